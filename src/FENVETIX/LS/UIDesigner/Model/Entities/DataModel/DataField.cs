/*
 * Wraps a core UXDataFieldType record so the designer's property grid can show and edit one data
 * field. Nearly every property reads or writes a member of OberonModelObject, stores the previous
 * value in the inherited m_OldValue and then calls RaisePropertyChanged. Linked objects are
 * resolved lazily from names, ids or paths in the core record and cached in fields: the
 * OnValueChanged handler, the code list wrapper, dependent fields, the thing-type binding and
 * ReadOnly. GetOberonModel writes those caches back before the base class serializes. Binding to a
 * backend element runs SetBinding, then CanBind, then SetBindingProperties, then SetProperties,
 * then SetCodeList, and SetProperties derives Type from the CCTS and XSD types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Represents a DataField
    /// </summary>
    public class DataField : BaseDataModelElement, IDataField
    {
        /// <summary>
        /// Selects how the thing type of an identifier field is stored. Static keeps a plain
        /// thingType string, and Dynamic keeps a ThingTypeBinding dependent property. None carries
        /// Browsable(false), so the property grid does not offer it, but it is the default value of
        /// m_thingMode and the value the CCTSType setter falls back to when a field stops being an
        /// identifier.
        /// </summary>
        public enum ThingModeType
        {
            [Browsable(false)]
            None,

            Static,
            Dynamic
        }

        /// <summary>
        /// These constant property names are passed to RaisePropertyChanged and to
        /// ObjectDependentProperty constructors. Listeners can then compare an event's property
        /// name against the same string that the setter used.
        /// </summary>
        public static readonly string ReadOnlyProperty = "ReadOnly";
        public static readonly string IsEditableProperty = "IsEditable";
        public static readonly string ReadAccessLoggingProperty = "ReadAccessLogging";
        public static readonly string UseRawValueOnThingNavigationProperty = "UseRawValueOnThingNavigation";
        public static readonly string AssociatedBusinessFieldProperty = "AssociatedBusinessField";
        public static readonly string FrontendOnlyProperty = "FrontendOnly";

        /// <summary>
        /// Wrapper around OberonModelObject.Codelist. It is created on first use by the CodeList
        /// getter, by the codelist property setters, or when a binding or CCTS change produces a
        /// code list. RemoveBinding and a change away from the indicator CCTS type set it back to
        /// null.
        /// </summary>
        private ICodeList m_objCodeList;
        /// <summary>
        /// Resolved dependent fields, built once from the full-path references in the core
        /// DependentFields element. UpdateDependendentFields writes this list back into the core
        /// record, and ResetDependendentFields rebuilds it.
        /// </summary>
        private List<IBaseDataElementType> m_lstDependentFields;
        /// <summary>
        /// Cached OnValueChanged handler. The getter fills it when null, and the AfterDelete
        /// callback sets it back to null. While it is set, this field is subscribed to the
        /// handler's PropertyChanged and AfterDelete events.
        /// </summary>
        private IEventHandler m_evtOnValueChangedHandler;
        private ObjectDependentProperty m_thingTypeBinding;
        /// <summary>
        /// The core record has no member for the mode. The deserializing constructor derives it
        /// from whether thingType or ThingTypeBinding is present, and after that it lives only in
        /// this field.
        /// </summary>
        private ThingModeType m_thingMode;
        private ReadAccessLogging m_readAccessLogging;
        /// <summary>
        /// Null unless the enclosing floorplan is of type WD_NWBC, because both constructors that
        /// set it and GetOberonModel check that type first.
        /// </summary>
        protected ObjectDependentProperty m_ReadOnly;
        /// <summary>
        /// Id of the OnValueChanged handler, kept next to its name so the handler can still be
        /// found after it has been renamed. The property setter sets it to null when the handler is
        /// cleared.
        /// </summary>
        private string m_strOnValueChangedHandlerId = string.Empty;

        /// <summary>
        /// Constructor without setting binding.
        /// Used when a new datafild is added with default values.
        /// </summary>
        /// <param name="parent"></param>
        public DataField(IModelObject parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Used when a datafield is created by choosing values from the UI.
        /// Binding will be bound based on the values chosen from the BOBrowser
        /// </summary>
        /// <param name="strName"> Name of the data field.</param>
        /// <param name="objParent">Parent of the datafield. Parent can be CollectionType or datamodel. </param>
        /// <param name="blnCheckUniqueName">When user creates a field the name is not validated aginst
        /// names of data fileds under the collectiontype. This is because a collection type cannot have both 
        /// node item referecne and item names same. 
        /// But when user creates a datafield or when we creates a datafield, and if it is added to a collection type
        /// </param>
        public DataField(string strName, IModelObject objParent, bool blnCheckUniqueName)
            : base(objParent,typeof(UXDataFieldType))
        {
            // GetUniqueNameinCollection checks the requested name against the parent's existing
            // DataFields, so objParent must be an IDataStructure for this branch. When the flag is
            // false the name is copied as it is, and duplicates are possible.
            if (blnCheckUniqueName)
            {
                OberonModelObject.name = Utilities.GetUniqueNameinCollection(objParent, (objParent as IDataStructure).DataFields, strName, this);
            }
            else
            {
                OberonModelObject.name = strName;                
            }            
            // SetDefaultValues must run after the name is assigned, because it compares the name
            // with IsOnlineMode and IsOfflineMode to choose an initial value.
            SetDefaultValues();

            // Only a WD_NWBC floorplan gets a ReadOnly dependent property. On any other floorplan
            // m_ReadOnly stays null, and GetOberonModel then writes nothing for it.
            IFloorplan flp = Utilities.GetFloorplanObject(this);
            if (flp.Type == FloorplanType.WD_NWBC)
            {
                m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.boolean, true);
            }
        }

        /// <summary>
        /// Use when a datafield is created from an existing entity
        /// (Eg.Datafield is deserialized from the core model object)
        /// </summary>
        /// <param name="objUXDataFieldType"></param>
        /// <param name="objParent"></param>
        public DataField(UXDataFieldType objUXDataFieldType, IModelObject objParent)
            : base(objParent, objUXDataFieldType)
        {
            // The model entity and parent are assigned again before any lookup. InitBindingField
            // needs the core record, and StoreEventHandlerIds goes through DataModel.Parent to
            // reach the implementation controller.
            m_ModelEntity = objUXDataFieldType;
            Parent = objParent;
            InitBindingField();
            // The handler name is turned into an id while the name still matches. Later lookups in
            // OnValueChanged and GetOberonModel can then fall back to the id if the handler is
            // renamed.
            StoreEventHandlerIds();

            if (objUXDataFieldType.Codelist != null)
            {
                m_objCodeList = new CodeList(objUXDataFieldType.Codelist, this);
            }

            // A non-empty thingType gives Static. A present ThingTypeBinding then overrides this
            // with Dynamic, so Dynamic wins when the record holds both, and the mode stays None
            // when it holds neither.
            if (objUXDataFieldType.thingType != null && !string.IsNullOrEmpty(objUXDataFieldType.thingType))
            {
                m_thingMode = ThingModeType.Static;
            }

            if (objUXDataFieldType.ThingTypeBinding != null)
            {
                m_thingMode = ThingModeType.Dynamic;
            }

            // Unlike the other constructors, this path does not call SetDefaultValues. The read
            // access logging object is built from the stored element, and the type, roundtrip flag
            // and initial value keep their loaded values.
            m_readAccessLogging = ReadAccessLogging.CreateInstance(objUXDataFieldType.ReadAccessLogging, this);

            // The field transformation is stored only as an id and has to be resolved after the
            // parent is known.
            SetFieldTransformation();
            // Generated names begin with "DataField" or "Column". Any other loaded name, such as
            // "CustomerName", gets the property bag entry USERCHANGEDNAME set to "True", while
            // "DataField12" or "Column3" do not.
            if (!Name.StartsWith("DataField") && !Name.StartsWith("Column"))
            {
                this.SetPropertyBagPropertyValue("USERCHANGEDNAME", "True");
            }

            IFloorplan flp = Utilities.GetFloorplanObject(this);
            if (flp.Type == FloorplanType.WD_NWBC)
            {
                // A stored ReadOnly element is restored through CreateInstance. Without one, a
                // fresh boolean dependent property is created so that WD_NWBC fields always carry
                // one after loading.
                if (objUXDataFieldType.ReadOnly != null)
                {
                    m_ReadOnly = ObjectDependentProperty.CreateInstance(objUXDataFieldType.ReadOnly,this, ReadOnlyProperty, DataFieldTypes.boolean, true);
                }
                else
                {
                    m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.boolean, true);
                }
            }
        }

        /// <summary>
        /// Used when a datafild is created from a BO node element(basucally code list).
        /// Binding will be bound from given parameters
        /// </summary>
        /// <param name="objBOElementAttribute"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <param name="objParent"></param>
        public DataField(BOElementAttribute objBOElementAttribute, string strNameSpace, string strProxyName,
          string strElementPath, string strDataSourceType, IModelObject objParent)
            : base(objParent,typeof(UXDataFieldType))
        {
            // The new field takes the backend attribute's name, made unique among the parent's
            // DataFields. Defaults are applied before the binding so that the type derived in
            // SetProperties replaces the default string type.
            OberonModelObject.name = Utilities.GetUniqueNameinCollection(objParent, (objParent as IDataStructure).DataFields, objBOElementAttribute.Name, this);
            SetDefaultValues();
            SetBindingProperties(objBOElementAttribute, strNameSpace, strProxyName, strElementPath, strDataSourceType);
        }

        /// <summary>
        /// Use when a datafild is created from a BO element
        /// Binding will be bound from given parameters
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <param name="objParent"></param>
        public DataField(BOElement objBOElement, string strNameSpace, string strProxyName,
          string strElementPath, string strDataSourceType, IModelObject objParent)
            : base(objParent, typeof(UXDataFieldType))
        {            
            // Same sequence as the attribute constructor: unique name from the backend element,
            // then defaults, then binding properties. Because of this order, SetDefaultValues
            // cannot overwrite the CCTS-derived type.
            OberonModelObject.name = Utilities.GetUniqueNameinCollection(objParent, (objParent as IDataStructure).DataFields, objBOElement.Name, this);
            SetDefaultValues();
            SetBindingProperties(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
        }

        #region Properties

        /// <summary>
        /// Sets the Default values for the Data Field,When it is created on UI and deserialized  
        /// </summary>
        protected virtual void SetDefaultValues()
        {
            // The default type is string with no roundtrip. Two names get fixed initial values,
            // IsOnlineMode with "True" and IsOfflineMode with "False". Any earlier read access
            // logging object is replaced by an empty one, so derived overrides that skip the base
            // call lose that reset.
            OberonModelObject.type = DataFieldTypes.@string;
            OberonModelObject.requiresRoundtrip = false;
            if (OberonModelObject.name == "IsOnlineMode")
            {
                OberonModelObject.initialValue = "True";
            }
            if (OberonModelObject.name == "IsOfflineMode")
            {
                OberonModelObject.initialValue = "False";
            }
            m_readAccessLogging = new ReadAccessLogging(this);  
        }

        /// <summary>
        /// Deserialize the fieldtransformation object 
        /// when serializing refrence has been stored in model and not the object itself
        /// </summary>
        protected void SetFieldTransformation()
        {
            // Only the id survives serialization. GetFieldTransformationById is given that id, and
            // nothing is resolved when the id is null or empty.
            if (!string.IsNullOrEmpty(OberonModelObject.fieldTransformationID))
            {
                string strHandlerId = OberonModelObject.fieldTransformationID;
                GetFieldTransformationById(strHandlerId);
            }
        }

        /// <summary>
        /// Property to get the actual core Type.
        /// </summary>
        [Browsable(false)]
        public UXDataFieldType OberonModelObject
        {
            get
            {
                // Every property of this class reads through this cast. If m_ModelEntity is not a
                // UXDataFieldType it returns null and the property accesses fail.
                return this.m_ModelEntity as UXDataFieldType;
            }
        }

        /// <summary>
        /// Name of the data element. Will be used while exposing to Xcelerate Designer UI.
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                // CanBind inserts this value into its error text, so dedicated fields are reported
                // as "DedicatedField".
                return IsDedicated ? "DedicatedField" : "DataField";
            }
        }

        /// <summary>
        /// Editors to select dependent data field
        /// </summary>
        [Editor(typeof(UIDependentFieldsTypeEditor), typeof(UITypeEditor))]
        [Category("Behavior")]
        [DisplayName("Dependent Fields")]
        [Description("DependentFields will be blocked if the sourcefield is blocked in a roundtrip")]
        public string DependentFields
        {
            // Reading DependentFieldsList first makes sure m_lstDependentFields has been built
            // before the loop walks it. Names are joined with "; ", so fields A and B give "A; B"
            // and an empty list gives an empty string.
            get
            {
                string strProperty = string.Empty;
                if (DependentFieldsList.Count > 0)
                {
                    foreach (IBaseDataElementType @field in m_lstDependentFields)
                    {
                        if (!string.IsNullOrEmpty(strProperty))
                        {
                            strProperty += "; ";
                        }
                        strProperty += @field.Name;
                    }
                }
                return strProperty;
            }
            set
            {
                //Need this for property setting
            }
        }

        /// <summary>
        /// Get / Sets the readonly of the data field
        /// </summary>
        [Description("ReadOnly")]
        [Category("Behavior")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsReadOnlyVisible", false)]
        public ObjectDependentProperty ReadOnly
        {
            get
            {
                return m_ReadOnly;
            }
            set
            {
                // m_OldValue is one inherited field shared by all setters. It must be captured
                // immediately before the assignment and used in the same setter's
                // RaisePropertyChanged call.
                m_OldValue = m_ReadOnly;
                m_ReadOnly = value;

                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, m_ReadOnly);
            }
        }

        /// <summary>
        /// Returns true if the parent floorplan is an UWL. This property will
        /// be deciding whether the a field is readonly or not.
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnlyVisible
        {
            get
            {
                // Returns true only for a WD_NWBC floorplan, which is the same condition under
                // which the constructors create m_ReadOnly. The ReadOnly property's
                // BrowsableProperty attribute refers to this property.
                IFloorplan flp = Utilities.GetFloorplanObject(this);
                if (flp.Type == FloorplanType.WD_NWBC)
                {
                    return true;
                }                
                return false;
            }
        }

        /// <summary>
        /// Formerly known as 'Requires RoundTrip', Backend interaction will be initiated with change of the property value. The roundtrip
        /// for the default scenario is when the value of the property has changed 
        /// Used only when a list elmenet is selected.
        /// </summary>
        [Description("Change in the value of the data field triggers a backend round trip")]
        [Category("Design")]
        [DisplayName("Requires Roundtrip")]
        public bool RequiresRoundTrip
        {
            get
            {
                return OberonModelObject.requiresRoundtrip;
            }
            set
            {
                string message;
                // The check runs only when the field is bound to a query parameter. Queries on the
                // owning implementation controller are matched by the bound query's name, and a
                // match also needs IsSADLQuery to be false. Setting false always passes.
                if (OberonModelObject.BindQueryParameter != null)
                {
                    IImplementationController impl = DataModel.Parent as IImplementationController;
                    bool isSadlQuery = false;
                    List<IQuery> queries = impl.Queries;

                    foreach (IQuery query in queries)
                    {
                        if (query.IsSADLQuery == false && query.Name.Equals(OberonModelObject.BindQueryParameter.queryName))
                        {
                            isSadlQuery = true;
                            break;
                        }
                    }
                    // When the check matches and true is requested, an error box is shown and the
                    // setter returns. The core value is left unchanged and no event is raised.
                    if (isSadlQuery && value == true)
                    {
                        message = "Requires Roundtrip canot be set to true for a data field which is bound to a query parameter.";
                        DisplayMessage.Show(message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The old value is boxed into m_OldValue, and the event carries the plain property
                // name "RequiresRoundTrip".
                m_OldValue = OberonModelObject.requiresRoundtrip;
                OberonModelObject.requiresRoundtrip = value;

                RaisePropertyChanged("RequiresRoundTrip", m_OldValue, value);
            }
        }

        [Category("Design"),
        Description("Edit DedicatedField"),
        DisplayName("Edit DedicatedField"),       
        BrowsableProperty("IsDedicated", false)
        ]
        public bool IsEditable
        {
            get
            {
                // Reading works for any field, but the setter changes the core flag only for
                // dedicated fields. For other fields an assignment is silently ignored.
                return OberonModelObject.editableDedicatedField;
            }
            set
            {
                if (IsDedicated) // Edit Dedicated field only when its a dedicated field.
                {
                    this.m_OldValue = this.OberonModelObject.editableDedicatedField;
                    this.OberonModelObject.editableDedicatedField = value;

                    this.RaisePropertyChanged(IsEditableProperty, this.m_OldValue, value);
                }
            }
        }

       

        /// <summary>
        ///  Change the value of the Property to set an initial value for that Date field
        /// </summary>
        [Description("Initial Value is set when data field is created")]
        [Category("Design")]
        [DisplayName("Initial Value")]
        public string InitialValue
        {
            get
            {

                // SetDefaultValues presets this value only for the IsOnlineMode and IsOfflineMode
                // names, and for every other new field it starts out as the core default.
                return OberonModelObject.initialValue;
            }
            set
            {
                m_OldValue = OberonModelObject.initialValue;
                OberonModelObject.initialValue = value;
                RaisePropertyChanged("InitialValue", m_OldValue, value);
            }
        }

        /// <summary>
        /// Allows to dynmically change the definition whether a change to this field
        /// needs to handled in a work area for setting the wintow status to changed 
        /// you should use this capability only if you know why cause any change to a wa type data field.
        /// </summary>
        [DisplayName("Work Protect Relevant")]
        [Description("If set to false a change in the field will not be considered for the windowclose-question to save changed work items")]
        [Category("Design")]
        public bool IsWorkProtectRelevant
        {
            get
            {
                // Plain pass-through to the core flag, with a "IsWorkProtectRelevant" change
                // event.
                return OberonModelObject.isWorkProtectRelevant;
            }
            set
            {
                this.m_OldValue = OberonModelObject.isWorkProtectRelevant;
                OberonModelObject.isWorkProtectRelevant = value;
                RaisePropertyChanged("IsWorkProtectRelevant", this.m_OldValue, value);
            }
        }

        
        /// <summary>
        /// This property is used to specify the behavior to control the creation of a secondary data node in the backend.
        /// </summary>
        [DisplayName("Create Behavior")]
        [BrowsableProperty("ExposeCreateBehavior", false)]
        [Description("Secondary Node creation behavior: Always (default), Lazy or Never")]
        [Category("Design")]
        public CreateBehaviorType CreateBehavior
        {
            get
            {
                // The attribute makes visibility depend on ExposeCreateBehavior, which is true
                // only when BackendBindingPath is non-empty.
                return this.OberonModelObject.createBehavior; 
            }

            set
            {
                this.m_OldValue = OberonModelObject.createBehavior;
                this.OberonModelObject.createBehavior = value;
                RaisePropertyChanged("CreateBehavior", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to set whether the data fiel would be treated as
        /// Frontend Only
        /// </summary>
        
        [Description("If proeprty is set to true, " +
            "data field will not be considered as a Frontend field and no Sync " +
            "will be sent in case of value change")]
        [Category("Design")]
        [BrowsableProperty("ExposeFrontendOnly", false)]
        [DisplayName("Frontend Only")]
        
        public bool FrontendOnly
        {
            get
            {
                // SetBinding and SetAsDedicated both refuse to act while this flag is true.
                // ExposeFrontendOnly only exposes the flag for unbound, non-dedicated fields, so
                // the three states stay apart through the grid.
                return OberonModelObject.frontendOnly;
            }
            set
            {
                this.m_OldValue = OberonModelObject.frontendOnly;
                this.OberonModelObject.frontendOnly = value;
                // The new value in the event is read back from the core record rather than taken
                // from value.
                RaisePropertyChanged(FrontendOnlyProperty, m_OldValue, OberonModelObject.frontendOnly);
            }
        }

        /// <summary>
        /// Returns true if the data field is neither bound
        /// nor a Dedicated Field
        /// </summary>
        /// 
        [Browsable(false)]
        public bool ExposeFrontendOnly
        {
            get
            {
                // True only when the field has no binding and is not dedicated. A field that is
                // bound or dedicated therefore does not expose FrontendOnly.
                return (!IsBound && !IsDedicated);
            }
        }

        /// <summary>
        /// Returns true if the backend binding path is not null
        /// or empty.
        /// </summary>
        [Browsable(false)]
        public bool ExposeCreateBehavior
        {
            get
            {
                return !string.IsNullOrEmpty(BackendBindingPath);
            }
        }


        /// <summary>
        /// Sets the Name of the Data Field
        /// </summary>
        [Description("Internal data field name. Can be used to reference field in scripts")]
        [Browsable(true)]
        public override string Name
        {
            get
            {
                // Name lives in the core record, so renaming it here changes the serialized name
                // directly.
                return OberonModelObject.name;
            }
            set
            {
                // The parent must be a DataStructure, because its DataFields are passed to SetName
                // as the collection to keep the name unique within. The third argument is true.
                SetName(value, (Parent as DataStructure).DataFields, true);
            }
        }

        /// <summary>
        /// Property to Get /Set  event handlers for OnValueChanged
        /// </summary>
        [DisplayName("OnValueChanged")]
        [Browsable(true)]
        [Category("Events")]
        [ReadOnly(false)]
        [Description("If data field value changes this event handler will be executed")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnValueChanged
        {
            get
            {
                // Resolution runs only while nothing is cached and a name is stored. Lookup is
                // first by name and then by stored id. For example, if the stored name is
                // "OnChange" and the handler is now called "OnChangeNew", the name lookup fails,
                // the id lookup finds it, and the core name is updated to "OnChangeNew".
                if (m_evtOnValueChangedHandler == null && !string.IsNullOrEmpty(OberonModelObject.onValueChanged))
                {
                    IImplementationController oController = DataModel.Parent as IImplementationController;
                    m_evtOnValueChangedHandler = oController.GetEventHandler(OberonModelObject.onValueChanged);
                    if (m_evtOnValueChangedHandler == null && !string.IsNullOrEmpty(m_strOnValueChangedHandlerId))
                    {
                        m_evtOnValueChangedHandler = oController.GetEventHandlerById(m_strOnValueChangedHandlerId);
                    }
                    if (m_evtOnValueChangedHandler != null)
                    {
                        if (!m_evtOnValueChangedHandler.Name.Equals(OberonModelObject.onValueChanged))
                        {
                            OberonModelObject.onValueChanged = m_evtOnValueChangedHandler.Name;
                        }
                        // PropertyChanged and AfterDelete are subscribed here, so deleting a
                        // handler resolved this way clears the cached reference. Each resolution
                        // adds the subscriptions once, because it only runs while the cache is null.
                        m_evtOnValueChangedHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnValueChangedHandler_PropertyChanged);
                        m_evtOnValueChangedHandler.AfterDelete += new EventHandler(m_evtOnValueChangedHandler_AfterDelete);
                    }
                }
                return m_evtOnValueChangedHandler;
            }
            set
            {
                // Assigning the instance that is already cached does nothing. Otherwise the old
                // handler is unsubscribed, the name and id are both stored, or both set to null
                // when value is null, and the new handler is subscribed.
                if (m_evtOnValueChangedHandler != value)
                {
                    m_OldValue = OberonModelObject.onValueChanged;

                    if (m_evtOnValueChangedHandler != null)
                    {
                        m_evtOnValueChangedHandler.PropertyChanged -= new CustomPropertyChangedEventHandler(m_evtOnValueChangedHandler_PropertyChanged);
                        m_evtOnValueChangedHandler.AfterDelete -= new EventHandler(m_evtOnValueChangedHandler_AfterDelete);
                    }

                    m_evtOnValueChangedHandler = value;
                    OberonModelObject.onValueChanged = m_evtOnValueChangedHandler != null ? m_evtOnValueChangedHandler.Name : null;
                    m_strOnValueChangedHandlerId = m_evtOnValueChangedHandler != null ? m_evtOnValueChangedHandler.Id : null;
                    if (m_evtOnValueChangedHandler != null)
                    {
                        m_evtOnValueChangedHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnValueChangedHandler_PropertyChanged);
                        m_evtOnValueChangedHandler.AfterDelete += new EventHandler(m_evtOnValueChangedHandler_AfterDelete);
                    }
                    // The old value in this event is the previous handler name string taken from
                    // the core record, while the new value is the handler object itself.
                    RaisePropertyChanged("OnValueChanged", m_OldValue, value);
                }
            }
        }

        [DisplayName("Direct Search Support")]
        [Category("Design")]
        [BrowsableProperty("IsChildOfDataList", false)]
        [Description("Search using FSI/TREX")]
        public DirectSearchSupportType DirectSearchSupport
        {
            // Pass-through to the core directSearchSupport value. The property's browsability is
            // tied to IsChildOfDataList through its attribute.
            get { return OberonModelObject.directSearchSupport; }
            set
            {
                this.m_OldValue = OberonModelObject.directSearchSupport;
                OberonModelObject.directSearchSupport = value;
                RaisePropertyChanged("DirectSearchSupport", m_OldValue, value);                
            }             
        }

        /// <summary>
        /// Added as part of being able to search Identifier Fields directly
        /// </summary>
        [DisplayName("Identifier Description")]
        [Category("Design")]
        [BrowsableProperty("IsIDDescriptionBrowsable", false)]
        [Description("The description for an identifier field. (BO element)")]
        [Editor(typeof(BOAttributePath), typeof(UITypeEditor))]
        public string IdentifierDescription
        {
            get
            {
                // Pass-through to the core identifierDescription string. Its editor picks a
                // backend attribute path, and visibility is tied to IsIDDescriptionBrowsable.
                return OberonModelObject.identifierDescription;
            }
            set
            {
                this.m_OldValue = OberonModelObject.identifierDescription;
                OberonModelObject.identifierDescription = value;
                RaisePropertyChanged("IdentifierDescription", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to Get/Set IdentifierDescriptionDataField
        ///  Added as part of being able to search Identifier Fields directly
        /// </summary>
        [Description("The description for an identifier field. (Datafield)")]
        [Category("Design")]
        [BrowsableProperty("IsIDDescriptionBrowsable", false)]
        [DisplayName("Identifier Description Datafield")]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        public string IdentifierDescriptionDataField
        {
            get
            {
                // Holds the path or name picked by DataFieldSelectionTypeEditor and is stored in
                // the core record as is, without resolving a field here.
                return OberonModelObject.identifierDescriptionDataField;
            }
            set
            {
                this.m_OldValue = OberonModelObject.identifierDescriptionDataField;
                OberonModelObject.identifierDescriptionDataField = value;
                RaisePropertyChanged("IdentifierDescriptionDataField", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns false if the CCTS type of the data field is Identifier
        /// </summary>
        [Browsable(false)]
        public bool ThingPropertiesEnabled
        {
            get
            {
                // False only for the identifier CCTS type and true for every other type, including
                // none.
                return !(CCTSType == UXCCTSTypes.identifier);
            }
        }

        /// <summary>
        /// Property to Get/Set thingType mode
        /// </summary>
        [Description("Select either dynamic or static thing type")]
        [BrowsableProperty("ThingPropertiesEnabled", true)]
        [Category("Thing Type Information")]
        [DisplayName("ThingType Mode")]
        public ThingModeType ThingTypeMode
        {
            get
            {
                // The mode is held only in m_thingMode and is not written to the core record.
                // After a reload it is derived again from which thing-type member is present.
                return m_thingMode;
            }
            set
            {
                m_OldValue = m_thingMode;
                m_thingMode = value;
                // Choosing Static drops only the cached binding wrapper. Choosing Dynamic or None
                // goes through the ThingType setter, which sets both thingType and the core
                // ThingTypeBinding to null and raises "ThingType".
                if (m_thingMode == ThingModeType.Static)
                {
                    this.m_thingTypeBinding = null;
                }
                else
                {
                    ThingType = null;
                }
            }
        }

        /// <summary>
        /// Property to Get/Set String Binding
        /// </summary>
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Associated ThingType")]
        [Category("Thing Type Information")]
        [BrowsableProperty("ThingTypeMode", ThingModeType.Static)]
        [Description("Select the ThingType associated to the Identifier.")]
        public string ThingType
        {
            get
            {
                return OberonModelObject.thingType;
            }
            set
            {
                m_OldValue = OberonModelObject.thingType;
                // Assigning a static thing type always clears the core binding, so the record
                // never holds both forms from this setter.
                OberonModelObject.thingType = value;
                OberonModelObject.ThingTypeBinding = null;
                RaisePropertyChanged("ThingType", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to Get/Set Object Binding
        /// </summary>
        [Description("Select the ThingType associated to the Identifier.")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Associated ThingType")]
        [Category("Thing Type Information")]
        [BrowsableProperty("ThingTypeMode", ThingModeType.Dynamic)]
        public ObjectDependentProperty ThingTypeBinding
        {
            get
            {
                // The wrapper is built lazily from the core binding. When the stored expression is
                // relative (starts with "./") and CreateInstance could not resolve a bound field,
                // the path is looked up in the nearest enclosing IDataFieldList, such as "./Code"
                // within an Items list. The field is then attached without raising events and
                // marked relative.
                if (this.m_thingTypeBinding == null)
                {
                    UXDataFieldType oField = m_ModelEntity as UXDataFieldType;
                    m_thingTypeBinding = ObjectDependentProperty.CreateInstance(oField.ThingTypeBinding, this, "ThingTypeBinding");
                    if (m_thingTypeBinding != null && m_thingTypeBinding.BoundField == null &&
                        oField.ThingTypeBinding != null && !string.IsNullOrEmpty(oField.ThingTypeBinding.bindingExpression) &&
                        oField.ThingTypeBinding.bindingExpression.StartsWith("./"))
                    {
                        IDataFieldList lstFields = Utilities.GetParentOfType(this, typeof(IDataFieldList)) as IDataFieldList;
                        if (lstFields != null)
                        {
                            IBaseDataElementType fld = lstFields.GetDataFieldByRelativePath(oField.ThingTypeBinding.bindingExpression);
                            m_thingTypeBinding.SetBoundFieldWithoutEventRaising(fld);
                            m_thingTypeBinding.IsRelativeBinding = true;
                        }
                    }
                }
                return m_thingTypeBinding;
            }
            set
            {
                m_OldValue = m_thingTypeBinding;
                m_thingTypeBinding = value;
                // The value must be non-null, because it is dereferenced at once. For a Binding
                // variant, the binding counts as relative when the bound field's FullPath starts
                // with the enclosing list's FullPath, for example "/Root/Items/Code" under
                // "/Root/Items". Outside a list it is absolute.
                if (m_thingTypeBinding.SelectedVariant == DependentPropertyVariants.Binding)
                {
                    IDataFieldList lstFields = Utilities.GetParentOfType(this, typeof(IDataFieldList)) as IDataFieldList;
                    if (lstFields != null && m_thingTypeBinding.BoundField.FullPath.StartsWith(lstFields.FullPath))
                    {
                        this.m_thingTypeBinding.IsRelativeBinding = true;
                    }
                    else
                    {
                        this.m_thingTypeBinding.IsRelativeBinding = false;
                    }
                }
                RaisePropertyChanged("ThingTypeBinding", m_OldValue, value);
            }
        }

        /// <summary>
        /// Allows to Get/Set the dependent data element property
        /// </summary>
        [Description("When data scoping is switched on, only the data elements consumed in the visible UI will be read. "
            + "there could be fields which are not used in the UI but relevant for calculating the value of current field. Such data "
            + "fields can be added in to this property. Once added whenever this data element comes to scope the dependencies defined here will "
            + "also be added into scope")]
        [Category("Design")]
        [Editor(typeof(UIScopeDependentDataElementsTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Scope dependent data elements")]
        public string ScopeDependentDataElementsProperty
        {
            get
            {
                string strProperty = string.Empty;
                // Names are joined with ", ", unlike the "; " used by DependentFields. An empty
                // collection yields an empty string.
                if (this.ScopeDependentDataElements.Count > 0)
                {
                    foreach (IBaseDataElementType @field in this.ScopeDependentDataElements)
                    {
                        if (!string.IsNullOrEmpty(strProperty))
                        {
                            strProperty += ", ";
                        }
                        strProperty += @field.Name;
                    }
                }
                return strProperty;
            }
            set
            {
                //Need this for property setting
            }
        }

        /// <summary>
        /// Returns true if the parent data field is a List , so that you can 
        /// do a directSearch on the parent Data Field.
        /// </summary>
        [Browsable(false)]
        public bool IsChildOfDataList
        {
            get
            {
                // True when GetListParent finds an enclosing IDataFieldList. The
                // DirectSearchSupport attribute refers to this property.
                IDataFieldList parentList = GetListParent();
                if (parentList != null)
                {
                    return true;
                }
                return false;
            }
        }

        [Browsable(false)]
        public bool IsIDDescriptionBrowsable
        {
            get
            {
                // The identifier type can come from the field's own CCTS type or from the backend
                // CCTS type string. The floorplan must also have UseUIController set, and the
                // floorplan object is cast to BaseComponent for that check.
                if (CCTSType == UXCCTSTypes.identifier || BackendCCTSType == UXCCTSTypes.identifier.ToString())
                {
                    if(((BaseComponent)Utilities.GetFloorplanObject(this.DataModel as IModelObject)).UseUIController)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// XSD type of the bound backend element, stored in lower case
        /// </summary>
        [Browsable(false)]
        public string XSDType
        {
            get
            {
                // The value lives in the property bag, not as a typed member of the core record.
                return GetPropertyBagPropertyValue("XSDType");
            }
            set
            {
                // Null is stored as an empty string, and other values are lowercased. For example
                // "unsignedByte" becomes "unsignedbyte", which is the spelling that the switch in
                // SetTypeBasedOnCCTSType compares against.
                if (value == null)
                {
                    SetPropertyBagPropertyValue("XSDType", string.Empty);
                }
                else
                {
                    SetPropertyBagPropertyValue("XSDType", value.ToLower());
                }
            }
        }
        #endregion Properties

        #region Event Handlers

        /// <summary>
        /// When the handler is deleted, the subscriptions are detached and the cache is cleared.
        /// The core onValueChanged name is left as it is here. GetOberonModel later looks the
        /// handler up by id and sets the name to null if it is no longer found.
        /// </summary>
        void m_evtOnValueChangedHandler_AfterDelete(object sender, EventArgs e)
        {
            if (m_evtOnValueChangedHandler != null)
            {
                m_evtOnValueChangedHandler.PropertyChanged -= new CustomPropertyChangedEventHandler(m_evtOnValueChangedHandler_PropertyChanged);
                m_evtOnValueChangedHandler.AfterDelete -= new EventHandler(m_evtOnValueChangedHandler_AfterDelete);
            }
            m_evtOnValueChangedHandler = null;
        }

        /// <summary>
        /// Method will be invoked when the Event Handler aggregated by this 
        /// dataField is renamed
        /// </summary>
        void m_evtOnValueChangedHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The property name is compared in lower case, so "Name" and "name" both match. The
            // core reference takes the new name, or null when the new value is null.
            if (e.PropertyName.ToLower() == "name")
            {
                OberonModelObject.onValueChanged = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }
        #endregion Event Handlers

        #region Methods

        /// <summary>
        /// Store the Ids for the various event handler aggregations
        /// </summary>
        void StoreEventHandlerIds()
        {
            // Nothing is stored when no handler name is recorded. Otherwise the controller
            // converts the current name into an id.
            if (!string.IsNullOrEmpty(OberonModelObject.onValueChanged))
            {
                IImplementationController oController = DataModel.Parent as IImplementationController;
                m_strOnValueChangedHandlerId = oController.GetEventHandlerId(OberonModelObject.onValueChanged);
            }
        }

        /// <summary>
        /// Method to Convert Field into dedicated field.
        /// </summary>
        public void ConvertToDedicated()
        {
            // The field is renamed to "DedicatedField" through SetName, its binding status is set
            // to DedicatedField, and it is flagged as dedicated, in that order. If any step
            // throws, the remaining steps are skipped. The exception is wrapped in a
            // ModelLayerException and passed to the ExceptionManager singleton with true as the
            // second argument.
            try
            {
                SetName("DedicatedField");
                BindingStatus = DataFieldBindingStatus.DedicatedField;
                IsDedicated = true;
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Convertion to dedicated data element failed", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        /// <summary>
        /// Get the core model 
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The reconcile step is needed only when a handler id is known but no handler is
            // cached. A cached handler keeps the core name current through its PropertyChanged
            // subscription. The id lookup updates a renamed handler's name, and when no handler is
            // found the core reference is set to null.
            if (!string.IsNullOrEmpty(m_strOnValueChangedHandlerId) && m_evtOnValueChangedHandler == null)
            {
                IEventHandler evtHandler = (DataModel.Parent as IImplementationController).GetEventHandlerById(m_strOnValueChangedHandlerId);
                if (evtHandler != null && !evtHandler.Name.Equals(OberonModelObject.onValueChanged))
                {
                    OberonModelObject.onValueChanged = evtHandler.Name;
                }
                if (evtHandler == null)
                {
                    OberonModelObject.onValueChanged = null;
                }
            }

            // Only the transformation's id is persisted, or null when no transformation is set.
            // SetFieldTransformation reverses this step on load.
            if (FieldTransformationRef != null)
            {
                OberonModelObject.fieldTransformationID = m_fieldTransformation.Id;
            }
            else
            {
                OberonModelObject.fieldTransformationID = null;
            }

            // Reading ThingTypeBinding here can create the wrapper lazily from the core record.
            // When a wrapper exists it is converted back into the core binding and thingType is
            // set to null, so the two forms are not saved together.
            if (ThingTypeBinding != null)
            {
                OberonModelObject.ThingTypeBinding = Converter.ToDependentPropertyType(m_thingTypeBinding);
                OberonModelObject.thingType = null;
            }
            else
            {
                OberonModelObject.ThingTypeBinding = null;
            }

            // The element is set to null first so that a missing m_readAccessLogging leaves no
            // stale element behind.
            OberonModelObject.ReadAccessLogging = null;
            if (m_readAccessLogging != null)
            {
                OberonModelObject.ReadAccessLogging = m_readAccessLogging.GetOberonModel() as ReadAccessLoggingType;
            }
            // ReadOnly is serialized only for WD_NWBC floorplans and only when the wrapper exists.
            // In every other case the core ReadOnly member is left untouched.
            IFloorplan flp = Utilities.GetFloorplanObject(this);
            if (flp.Type == FloorplanType.WD_NWBC)
            {
                if (m_ReadOnly != null)
                {
                    OberonModelObject.ReadOnly = Converter.ToDependentPropertyType(m_ReadOnly);
                }
            }

            // The base serialization runs last, so it sees every member updated above.
            return base.GetOberonModel();
        }

        /// <summary>
        /// Create binding
        /// </summary>
        protected void CreateBinding()
        {
            // A new DataFieldBinding is created, its model is linked into the core Bind member,
            // and the status becomes OK. SetBindingProperties calls this only when no binding
            // exists yet.
            m_objDataFieldBinding = new DataFieldBinding(this);
            OberonModelObject.Bind = m_objDataFieldBinding.GetOberonModel() as DataFieldBindType;
            
            BindingStatus = DataFieldBindingStatus.OK;
        }

        // Bind Data to the selected node item.        
        internal bool SetBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName,
         string strElementPath, string strDataSourceType, bool blnRaiseEvent)
        {
            // Returns true at once, without raising an event, when the current binding already has
            // the same namespace, proxy and relative path. Otherwise CanBind may refuse the
            // element, which returns false after showing a message.
            if (m_objDataFieldBinding != null && BindingNameSpace == strNameSpace &&
                BindingObject == strProxyName && RelativeBackendBindingPath == strElementPath)
            {
                // No need to bind
                return true;
            }
            if (!CanBind(objBOElementItem, strElementPath))
            {
                return false;
            }

            // The old binding object is captured before SetBindingProperties can create a new one,
            // so the event reports the change from old to new.
            m_OldValue = m_objDataFieldBinding;

            // Set Properties
            SetBindingProperties(objBOElementItem, strNameSpace, strProxyName, strElementPath, strDataSourceType);
            // After binding, the field is renamed to the backend element's name through SetName.
            SetName(objBOElementItem.Name);

            if (blnRaiseEvent)
            {
                RaisePropertyChanged("Binding", m_OldValue, m_objDataFieldBinding);
            }
            return true;

        }

        /// <summary>
        /// Set Binding Properties.Wil be Invoked for Loading and BO Fields,and BO Dependent Fields
        /// SHOULD NOT BE CALLED FOR ANY OTHER REASON.
        /// </summary>
        protected virtual void SetBindingProperties(NamedElement objBOElementItem, string strNameSpace, string strProxyName,
            string strElementPath, string strDataSourceType)//Driver For all
        {
            // Creates a binding if none exists, then sets namespace, proxy and path. The data
            // source type string is parsed case-insensitively with Enum.Parse, which throws for a
            // name that is not a member. The value undefined leaves the binding's current source
            // type in place.
            if (m_objDataFieldBinding == null)
            {
                CreateBinding();
            }

            BindingNameSpace = strNameSpace;
            BindingObject = strProxyName;

            // SetParentBindingPath returns the path stored as RelativeBackendBindingPath, which is
            // the value that SetBinding's no-op check compares against.
            SetBindingFieldPath(strNameSpace, strProxyName, strElementPath);

            if (m_objDataFieldBinding != null)
            {
                DataSourceType enmType = (DataSourceType)Enum.Parse(typeof(DataSourceType), strDataSourceType, true);
                if (enmType != DataSourceType.undefined)
                {
                    m_objDataFieldBinding.DataSourceType = enmType;
                }
                // The element's extension namespace is stored on this binding. When it is
                // non-empty and the parent is itself a data element with a binding, the parent's
                // namespace is recomputed as well.
                m_objDataFieldBinding.FieldESRNamespace = Utilities.GetExtensionNamespace(objBOElementItem);
                if (!string.IsNullOrEmpty(m_objDataFieldBinding.FieldESRNamespace) &&
                    (Parent is IBaseDataElementType))
                {
                    IBaseDataElementType pdef = Parent as IBaseDataElementType;
                    if (pdef.Binding != null)
                    {
                        pdef.Binding.FieldESRNamespace = Utilities.GetParentExtensionNamespace(pdef.Binding);
                    }
                }
            }
            // SetProperties runs last, with logging off and as a non-update, so that XSD type,
            // CCTS-derived type and code list are taken from the element after the binding is in
            // place.
            SetDataModelBinding(strDataSourceType);
            SetPWAFlag(objBOElementItem);

            SetProperties(objBOElementItem, false, false);
        }

        /// <summary>
        /// Helper method to set Binding Field path
        /// </summary>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        protected void SetBindingFieldPath(
            string strNameSpace,
            string strProxyName, string strElementPath)
        {
            // Thin wrapper around SetParentBindingPath, kept so that subclasses can set the path
            // without the other binding steps.
            RelativeBackendBindingPath = SetParentBindingPath(strNameSpace, strProxyName, strElementPath);
        }

        /// <summary>
        /// Override function to prohibit node binding with fields
        /// Check whether a DataField can be bound to a Node or 
        /// its path
        /// </summary>
        /// <param name="objBoElement"></param>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected override bool CanBind(NamedElement objBoElement, string strElementPath)
        {
            string strMessage = string.Empty;
            // Backend nodes and associations can only be bound to structures, so a plain field
            // refuses them. The placeholders in Resource.CannotBind are filled with this field's
            // TypeName and the kind of element. All other elements are checked by the base class.
            if (objBoElement is BONode)
            {
                strMessage = Resource.CannotBind.Replace("<DataModelElementType>", this.TypeName);
                strMessage = strMessage.Replace("<BoBrowserElementType>", "BO Node");
                DisplayMessage.Show(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (objBoElement is BOAssociation)
            {
                strMessage = Resource.CannotBind.Replace("<DataModelElementType>", this.TypeName);
                strMessage = strMessage.Replace("<BoBrowserElementType>", "BOAssociation Node");
                DisplayMessage.Show(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return base.CanBind(objBoElement, strElementPath);
        }

        /// <summary>
        /// Set properties from the OBJECT MODEL/Interface model data into this class
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <returns></returns>
        protected override void SetProperties(NamedElement objBOElement, bool blnLogEntry, bool blnIsUpdate)
        {
            // The extension namespace is copied again here, because SetProperties can also be
            // reached through query and action parameter binding, which do not go through
            // SetBindingProperties.
            if (m_objDataFieldBinding != null)
            {
                m_objDataFieldBinding.FieldESRNamespace = Utilities.GetExtensionNamespace(objBOElement);
                if (!string.IsNullOrEmpty(m_objDataFieldBinding.FieldESRNamespace) &&
                    (Parent is IBaseDataElementType))
                {
                    IBaseDataElementType pdef = Parent as IBaseDataElementType;
                    if (pdef.Binding != null)
                    {
                        pdef.Binding.FieldESRNamespace = Utilities.GetParentExtensionNamespace(pdef.Binding);
                    }
                }
            }
            // A query parameter binding, when present, gets the same extension namespace as the
            // element.
            if (m_QueryParameterBind != null)
                m_QueryParameterBind.ExtensionNamespace = Utilities.GetExtensionNamespace(objBOElement);
            // XSDType must be set before base.SetProperties and SetTypeBasedOnCCTSType run, since
            // the numeric CCTS types choose integer or float from it.
            if (objBOElement is BOElementAttribute)
            {
                BOElementAttribute elMent = objBOElement as BOElementAttribute;
                XSDType = elMent.XSDType;
            }
            else if (objBOElement is BOElement)
            {
                BOElement elment = objBOElement as BOElement;
                XSDType = elment.XSDType;
                // The pattern is copied only when the element has both an XSD type and a pattern.
                // The change is logged only when the caller asked for logging.
                if (!string.IsNullOrEmpty(XSDType) && !string.IsNullOrEmpty(elment.XSDPattern))
                {
                    string oldValue = OberonModelObject.xsdPattern;
                    OberonModelObject.xsdPattern = elment.XSDPattern;
                    if (blnLogEntry)
                    {
                        Utilities.LogPropertyChange("XSDPattern", this, FullPath, oldValue, OberonModelObject.xsdPattern);
                    }
                }
            }

            base.SetProperties(objBOElement, blnLogEntry, blnIsUpdate);
            // The backend CCTS type string is compared with the enum's name. The type is derived
            // again only when the user has not overridden the CCTS type.
            if (BackendCCTSType == CCTSType.ToString())
            {
                //we create a new data field for each of the CCTS type thus it should be safe to use
                //backend value
                SetTypeBasedOnCCTSType(true);
            }
            // Code list handling runs last, because it depends on the CCTS type that the base
            // class may have just set.
            SetCodeList(objBOElement, blnIsUpdate);
        }

        /// <summary>
        /// Create code list
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="blnIsUpdate"></param>
        private void SetCodeList(NamedElement objBOElement, bool blnIsUpdate)
        {
            //Codelist will be set only if CCT Type is Indicator
            if (blnIsUpdate && m_objCodeList != null && m_objCodeList.CodeListType == DataFieldCodelistTypeType.listBound)
            {
                //Code for List bound code list is never refreshed
                return;
            }
            // A code list is created or refreshed only for typed elements of the indicator CCTS
            // type that actually have a code list. A missing wrapper gets a new one linked into
            // the core record. An existing CodeList instance is refreshed instead. Other ICodeList
            // implementations are left as they are.
            if (objBOElement is BOTypedElement && CCTSType == UXCCTSTypes.indicator && objBOElement != null)
            {
                BOCodelist objCodeList = null;
                if ((objBOElement as BOTypedElement).HasCodelist)
                {
                    objCodeList = (objBOElement as BOTypedElement).Codelist;
                }
                if (objCodeList != null)
                {
                    if (m_objCodeList == null)
                    {
                        m_objCodeList = new CodeList(objCodeList, this);
                        OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                    }
                    else if (m_objCodeList is CodeList)
                    {
                        (m_objCodeList as CodeList).SetProperties(objCodeList, blnIsUpdate);
                    }
                }
            }
        }
        
        #region Code List
        /// <summary>
        /// Added to address scenario unique to C4C Extensibility
        /// We need a separate method to be able to create a code list
        /// for dedicated field, because it has a type set - that does not
        /// come from the BO Element. We are creating a code list for dedicated
        /// fields as a static one and updating the code list element with the user-provided data
        /// </summary>
        /// <param name="codelistTypeName">The name of the GDT element</param>
        /// <param name="esrNameSpace">Its namespace</param>
        /// <param name="codelistType">Static is not handled using this method, we are just using it to be specific</param>
        public void CreateCodeListForDedicatedField(string codelistTypeName, string esrNameSpace, DataFieldCodelistTypeType codelistType)
        {
            //only if the CCTS Type is an Indicator, can we create a code list
            if (CCTSType == UXCCTSTypes.indicator)
            {
                // Any existing code list is dropped first, so every call for an indicator field
                // ends with a newly built code list. For any other CCTS type the method changes
                // nothing.
                if (m_objCodeList != null)
                {
                    m_objCodeList = null;
                    OberonModelObject.Codelist = null;
                }
                if (m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(this as IModelObject, codelistTypeName, esrNameSpace, codelistType);
                    OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                }
            }

        }
        #endregion

        /// <summary>
        /// Returns name of the datafield.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A top-level field gives "/" followed by the data model name, "/" and its own name,
            // for example "/Root/Price". A nested field appends its name to the parent's FullPath,
            // for example "/Root/Items/Price". UpdateDependendentFields stores these strings as
            // references.
            if (Parent is DataModel)
            {
                return "/" + (Parent as INamedModelObject).Name + "/" + Name;
            }
            else
            {
                return (Parent as IBaseDataElementType).FullPath + "/" + Name;
            }
        }

        #endregion Methods

        /// <summary>
        /// Allows to disable the CCTS type selection for the fields 
        /// Blob anc Clob0 based on Take Action Ticket.
        /// </summary>
        [Browsable(false)]
        public virtual bool CanChangeType
        {
            get
            {
                // The checks run in order. None always allows a change, while date, datetime and
                // time never do, even when unbound. An unbound field allows it, and a bound field
                // allows it only when its CCTS type no longer matches the backend. A bound amount
                // field that still matches the backend amount returns false.
                if (CCTSType == UXCCTSTypes.none)
                {
                    return true;
                }
                if (CCTSType == UXCCTSTypes.date || CCTSType == UXCCTSTypes.datetime ||
                    CCTSType == UXCCTSTypes.time)
                {
                    return false;
                }
                if (!IsBound)
                {
                    return true;
                }
                if (!CCTSType.ToString().Equals(BackendCCTSType))
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Type of the Field - used to decide which type of UI control should be
        /// used on the UI should not be used if the Datafield is bound to some BO field.
        /// </summary>
        /// 
        [Category("Design")]
        [ReadOnlyProperty("CanChangeType", false)]
        [Description("Type should be used if the data field does not have backend binding and " +
            "is used only in UI")]
        public DataFieldTypes Type
        {
            get
            {
                return (OberonModelObject.type);
            }
            set
            {
                // The new type must match the current CCTS type. Indicator needs boolean,
                // binaryObject needs binary, date, datetime and time need the same type, and the
                // numeric group needs integer or float. Setting string on an indicator field shows
                // a message and keeps the old type. All other CCTS types accept any value.
                UXCCTSTypes cctstype = OberonModelObject.cctsType;
                if (cctstype == UXCCTSTypes.binaryObject && value != DataFieldTypes.binary)
                {
                    DisplayMessage.Show("Wrong type assignment. Type needs to be binary for CCTS Type binaryObject");
                }
                else if (cctstype == UXCCTSTypes.date && value != DataFieldTypes.date)
                {
                    DisplayMessage.Show("Wrong type assignment. Type needs to be date for CCTS Type date");
                }
                else if (cctstype == UXCCTSTypes.datetime && value != DataFieldTypes.datetime)
                {
                    DisplayMessage.Show("Wrong type assignment. Type needs to be datetime for CCTS Type datetime");
                }
                else if (cctstype == UXCCTSTypes.indicator && value != DataFieldTypes.boolean)
                {
                    DisplayMessage.Show("Wrong type assignment. Type needs to be boolean for CCTS Type indicator");
                }
                else if (cctstype == UXCCTSTypes.time && value != DataFieldTypes.time)
                {
                    DisplayMessage.Show("Wrong type assignment. Type needs to be time for CCTS Type time");
                }
                else if ((cctstype == UXCCTSTypes.amount || cctstype == UXCCTSTypes.decimal_ ||
                   cctstype == UXCCTSTypes.measure || cctstype == UXCCTSTypes.numeric ||
                   cctstype == UXCCTSTypes.quantity || cctstype == UXCCTSTypes.rate ||
                   cctstype == UXCCTSTypes.value) && (
                   value != DataFieldTypes.integer && value != DataFieldTypes.@float))
                {
                    DisplayMessage.Show("Wrong type assignment. Type can be set as integer or float for current CCTS Type");
                }
                else
                {
                    m_OldValue = OberonModelObject.type;
                    OberonModelObject.type = value;

                    RaisePropertyChanged("Type", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Get whether codelis is to be set 
        /// </summary>
        [Browsable(false)]
        public ICodeList CodeList
        {
            get
            {
                // The wrapper is created from the stored core code list on first read and returned
                // from the cache afterwards.
                if (OberonModelObject.Codelist != null && m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(OberonModelObject.Codelist, this);
                }
                return m_objCodeList;
            }
        }

        /// <summary>
        /// Property to Get/Set Dependent fields
        /// </summary>
        [Browsable(false)]
        public List<IBaseDataElementType> DependentFieldsList
        {
            get
            {
                // The list is built only on first access. References that no longer resolve by
                // full path are skipped. Later changes to the core references are not picked up
                // until ResetDependendentFields runs.
                if (m_lstDependentFields == null)
                {
                    m_lstDependentFields = new List<IBaseDataElementType>();
                    if (OberonModelObject.DependentFields != null)
                    {
                        DataFieldDependentType oDependentFieldsType = OberonModelObject.DependentFields;
                        List<DataFieldRefType> lstFieldRefs = oDependentFieldsType.DataFieldRef;
                        IDataModel dataModel = DataModel;
                        foreach (DataFieldRefType referece in lstFieldRefs)
                        {
                            IBaseDataElementType dataField = dataModel.GetDataFieldByFullPath(referece.@ref);
                            if (dataField != null)
                            {
                                m_lstDependentFields.Add(dataField);
                            }
                        }
                    }
                }
                return m_lstDependentFields;
            }
        }

        /// <summary>
        /// Reset the dependant field list
        /// </summary>
        public void ResetDependendentFields()
        {
            // The cached list is rebuilt in place from the core references, so callers holding the
            // list object see the new contents.
            if (m_lstDependentFields == null)
            {
                m_lstDependentFields = new List<IBaseDataElementType>();
            }
            m_lstDependentFields.Clear();

            if (OberonModelObject.DependentFields != null)
            {
                DataFieldDependentType oDependentFieldsType = OberonModelObject.DependentFields;
                List<DataFieldRefType> lstFieldRefs = oDependentFieldsType.DataFieldRef;
                IDataModel dataModel = DataModel;
                foreach (DataFieldRefType referece in lstFieldRefs)
                {
                    IBaseDataElementType dataField = dataModel.GetDataFieldByFullPath(referece.@ref);
                    if (dataField != null)
                    {
                        m_lstDependentFields.Add(dataField);
                    }
                }
            }
        }

        /// <summary>
        /// Update Dependent Field list
        /// </summary>
        public void UpdateDependendentFields()
        {
            // The cached list must already exist, because its Count is read directly. When it has
            // entries, missing containers are created with new ids, and any field whose ToString
            // path is not yet referenced is added. For example, a list [A, B] with only A stored
            // appends B.
            bool blnChanged = false;
            if (m_lstDependentFields.Count > 0)
            {
                if (OberonModelObject.DependentFields == null)
                {
                    OberonModelObject.DependentFields = new DataFieldDependentType();
                    OberonModelObject.DependentFields.id = Utilities.GetId();
                    blnChanged = true;
                }
                if (OberonModelObject.DependentFields.DataFieldRef == null)
                {
                    OberonModelObject.DependentFields.DataFieldRef = new List<DataFieldRefType>();
                    blnChanged = true;
                }
                foreach (IBaseDataElementType field in DependentFieldsList)
                {
                    bool blnFound = false;
                    string strValue = field.ToString();
                    foreach (DataFieldRefType fieldType in OberonModelObject.DependentFields.DataFieldRef)
                    {
                        if (fieldType.@ref == strValue)
                        {
                            blnFound = true;
                            break;
                        }
                    }
                    if (!blnFound)
                    {
                        DataFieldRefType fieldref = new DataFieldRefType();
                        fieldref.id = Utilities.GetId();
                        fieldref.@ref = strValue;
                        OberonModelObject.DependentFields.DataFieldRef.Add(fieldref);
                        blnChanged = true;
                    }
                }
                // Dependent fields require a roundtrip, so the flag is turned on together with
                // them. When the list is empty, the branch below removes the references and turns
                // the flag off.
                if (!OberonModelObject.requiresRoundtrip)
                {
                    OberonModelObject.requiresRoundtrip = true;
                    blnChanged = true;
                }
            }
            else
            {
                if (OberonModelObject.DependentFields != null && OberonModelObject.DependentFields.DataFieldRef != null)
                {
                    OberonModelObject.DependentFields.DataFieldRef.Clear();
                    OberonModelObject.DependentFields.DataFieldRef = null;
                    blnChanged = true;
                }
                if (OberonModelObject.DependentFields != null)
                {
                    OberonModelObject.DependentFields = null;
                    blnChanged = true;
                }
                if (OberonModelObject.requiresRoundtrip)
                {
                    OberonModelObject.requiresRoundtrip = false;
                    blnChanged = true;
                }
            }
            // MakeDirty runs only when some core value actually changed, so calling this method
            // repeatedly with no changes leaves the model clean.
            if (blnChanged)
            {
                MakeDirty();
            }
        }

        /// <summary>
        /// Used to set the queryParameter as binding for the data field, suing this method the
        /// notification to the core model will go as the data field is consumed by query. Altough
        /// this would also work if we queried parametr property of data field directly it is 
        /// the responsibility of TGIHandler to inform query instance to the model.
        /// </summary>
        /// <param name="objQuery">Query instance to which this datafield should be consumed. 
        /// A reference to this query parameter will be added in the Query instance.</param>
        /// <param name="boElement">BO element which is used as the query 
        /// parameter which will be passed to the backend methods on the query- as dictionary.</param>
        /// <param name="parameterName">Parameter name of the BO element used in the query. This 
        /// name will be used for building the dictionary when the query will be executed in the backend./</param>
        /// <remarks>The Current method is extended here form the base class to remove the stale binding
        /// anmd set the Binding to DataFieldBinding parameter.</remarks>
        public override void SetQueryParameterBinding(IQuery objQuery, NamedElement boElement, string parameterName)
        {
            // Any existing binding is removed recursively without logging. Because of this, the
            // override of RemoveBinding has already cleared m_objCodeList by the time the code
            // list check further down runs.
            RemoveBinding(true, false); // Remove anu stale binding if present
            m_OldValue = m_QueryParameterBind;
            if (m_QueryParameterBind == null)
            {
                m_QueryParameterBind = new QueryParameterBind(this);
            }
            m_QueryParameterBind.QueryName = objQuery.Name;
            m_QueryParameterBind.ParameterName = parameterName;
            // The query name and parameter name are written to the reused or new
            // QueryParameterBind, and its model is linked into the core record.
            OberonModelObject.BindQueryParameter = m_QueryParameterBind.GetOberonModel() as QueryParameterBindType;

            // With a backend element, text information is copied only when a UI text id exists,
            // the GDT type and namespace are taken from the element, and SetProperties runs
            // without logging. Without an element, a dedicated indicator field gets a static code
            // list built from its own GDT type and namespace.
            if (boElement != null)
            {
                if (boElement is BOElement)
                {
                    BOElement element = boElement as BOElement;
                    if (!string.IsNullOrEmpty(element.UITextID))
                    {
                        SetTextInformation(element.UITextID, element.UIText, element.UITextColumn, 
                            element.UITextTooltip, element.MaxLengthProperty, element.TypeProperty);
                    }
                    OberonModelObject.gdtType = element.TypeName;
                    OberonModelObject.gdtNamespace = element.TypeNamespace;
                }
                else if (boElement is BOElementAttribute)
                {
                    BOElementAttribute element = boElement as BOElementAttribute;
                    if (!string.IsNullOrEmpty(element.UITextID))
                    {
                        SetTextInformation(element.UITextID, element.UIText, element.UITextColumn,
                            element.UITextTooltip, element.MaxLengthProperty, element.TypeProperty);
                    }
                    OberonModelObject.gdtType = element.TypeName;
                    OberonModelObject.gdtNamespace = element.TypeNamespace;
                }
                SetProperties(boElement, false, false);
            }
            else if (OberonModelObject.isDedicatedField && CCTSType == UXCCTSTypes.indicator)
            {
                if (m_objCodeList == null)
                {
                    CreateCodeListForDedicatedField(this.GDTType, this.GDTNamespace, DataFieldCodelistTypeType.@static);
                }
            }
            // The status becomes OK and the event reports the query parameter binding as the new
            // value.
            BindingStatus = DataFieldBindingStatus.OK;            
            RaisePropertyChanged("Binding", m_OldValue, m_QueryParameterBind);
        }

        /// <summary>
        /// Used to bind an action parameter to the data field.
        /// Any stale binding is removed first.
        /// </summary>
        /// <param name="eventHandler">Name of the event handler containing the action.</param>
        /// <param name="actionName">Name of the action.</param>
        /// <param name="boElement">BO element used as the action parameter.</param>
        /// <param name="parameterName">Name of the action parameter.</param>
        public override void SetActionParameterBinding(string eventHandler, string actionName, NamedElement boElement, string parameterName)
        {
            // As with query parameters, any earlier binding is removed first. Here SetProperties
            // runs before the text information is copied, and text is copied only for elements
            // that have a UI text id.
            RemoveBinding(true, false);
            m_OldValue = m_ActionParameterBind;
            if (m_ActionParameterBind == null)
            {
                m_ActionParameterBind = new ActionParameterBind(this);
            }
            m_ActionParameterBind.EventHandlerName = eventHandler;
            m_ActionParameterBind.ActionName = actionName;
            m_ActionParameterBind.ParameterName = parameterName;
            OberonModelObject.BindActionParameter = m_ActionParameterBind.ActionParameterBindType;
            SetProperties(boElement, false, false);
            BindingStatus = DataFieldBindingStatus.OK;

            if (boElement is BOElement)
            {
                BOElement element = boElement as BOElement;
                if (element != null && !string.IsNullOrEmpty(element.UITextID))
                {
                    SetTextInformation(element.UITextID, element.UIText, element.UITextColumn,
                        element.UITextTooltip, element.MaxLengthProperty, element.TypeProperty);
                }
            }
            else if (boElement is BOElementAttribute)
            {
                BOElementAttribute element = boElement as BOElementAttribute;
                if (element != null && !string.IsNullOrEmpty(element.UITextID))
                {
                    SetTextInformation(element.UITextID, element.UIText, element.UITextColumn,
                        element.UITextTooltip, element.MaxLengthProperty, element.TypeProperty);
                }
            }
            RaisePropertyChanged("Binding", m_OldValue, m_ActionParameterBind);
        }

        /// <summary>
        /// Used to bind an OCM data field to the data field.
        /// </summary>
        /// <param name="ocm">Name of the OCM component.</param>
        /// <param name="strPath">Path of the OCM field.</param>
        /// <param name="bSaveOCMName">Whether the OCM name is stored in the binding.</param>
        /// <returns></returns>
        public override bool SetOCMDataFieldBinding(string ocm, string strPath, bool bSaveOCMName)
        {
            // This method does not remove existing bindings. The OCM name is written only when
            // bSaveOCMName is true, so an earlier name can remain otherwise. It returns true in
            // every case.
            m_OldValue = m_OCMDataFieldBind;
            if (m_OCMDataFieldBind == null)
            {
                m_OCMDataFieldBind = new OCMDataFieldBind(this);
            }
            m_OCMDataFieldBind.Field = strPath;
            if (bSaveOCMName)
            {
                m_OCMDataFieldBind.OCM = ocm;
            }
            OberonModelObject.BindOCM = m_OCMDataFieldBind.OCMDataFieldBindType;
            RaisePropertyChanged("OCMBinding", m_OldValue, m_OCMDataFieldBind);
            return true;
        }

        /// <summary>
        /// Used to bind OCM input/output paramater to 
        /// dataField.
        /// </summary>
        /// <param name="ocmActionParameterField">Name of input/output field 
        /// in OCM processing type.(eg. CINO, WorkCenter). To be set in 
        /// UXFieldName element in core model.</param>
        /// <param name="ocmComponentName">Name of OCM processing type input/output parameter
        /// belongs to (eg. WorkCenterCreate). To be set in ProcessingTypeName element 
        /// in core model.</param>
        public override void SetOCMActionParameterBinding(string ocmActionParameterField, string ocmComponentName)
        {
            // The existing OCMActionParameterBind object is reused when present. Its field and OCM
            // names are overwritten, and its model is linked into the core record.
            m_OldValue = m_OCMActionParameterBind;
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
        /// Used to bind backend action input/output paramater to 
        /// dataField.
        /// </summary>
        /// <param name="boActionName">Name of backend action containing the input/output parameter.
        /// To be set in ActionName element in core model.</param>
        /// <param name="boActionEsrNamespace">Backend esr namespace.
        /// To be set in ESRNamespace element in core model.</param>
        /// <param name="boActionParameterName">Name of backend action input/output parameter.
        /// To be set in ParameterName element in core model.</param>
        public override void SetBOActionParameterBinding(string boActionName, string boActionEsrNamespace, string boActionParameterName)
        {
            // Same reuse pattern for backend action parameters. The action name, namespace and
            // parameter name are overwritten, and the core BindBOActionParameter member is
            // replaced.
            m_OldValue = m_BOActionParameterBind;
            if (m_BOActionParameterBind == null)
            {
                m_BOActionParameterBind = new BOActionParameterBind(this);
            }
            m_BOActionParameterBind.ActionName = boActionName;
            m_BOActionParameterBind.ActionEsrNamespace = boActionEsrNamespace;
            m_BOActionParameterBind.ActionParameterName = boActionParameterName;
            OberonModelObject.BindBOActionParameter = m_BOActionParameterBind.BoActionParameterBindType;
            RaisePropertyChanged("BOActionParameterBinding", m_OldValue, m_BOActionParameterBind);
        }

        [Browsable(false)]
        public IDataFieldList CodeListListBinding
        {
            get
            {
                // The stored list binding path is resolved through the data model. The result is
                // null when the path is empty, cannot be found, or names a field that is not an
                // IDataFieldList.
                IDataFieldList listField = null;
                string strPath = CodeListListBindingProperty;

                if (!string.IsNullOrEmpty(strPath))
                {
                    IBaseDataElementType dataField = DataModel.GetDataFieldByFullPath(strPath);
                    if (dataField != null && dataField is IDataFieldList)
                    {
                        listField = dataField as IDataFieldList;
                    }
                }
                return listField;
            }
        }

       

        /// <summary>
        /// Property to Get/Set Refrence Code List
        /// </summary>
        [Browsable(false)]
        public IDataField CodeListReference
        {
            get
            {
                // Resolves ReferenceCodeList the same way. It yields null unless the path names an
                // existing IDataField.
                IDataField refField = null;
                string strPath = this.ReferenceCodeList;

                if (!string.IsNullOrEmpty(strPath))
                {
                    IBaseDataElementType dataField = DataModel.GetDataFieldByFullPath(strPath);
                    if (dataField != null && dataField is IDataField)
                    {
                        refField = dataField as IDataField;
                    }
                }
                return refField;
            }
        }

        #region Data Field Base Properties

        [Description("If true, switch off the key-packaging of the runtime (XML with source type information) to provide the raw UUID value of the thing instance")]
        [DisplayName("Use RawValue On ThingNavigation")]
        [BrowsableProperty("CCTSType",UXCCTSTypes.identifier)]
        public bool UseRawValueOnThingNavigation
        {
            get
            {
                // Pass-through to the core flag, shown only for identifier fields through its
                // attribute. The event carries the value read back from the core record.
                return this.OberonModelObject.useRawValueOnThingNavigation;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.useRawValueOnThingNavigation;
                this.OberonModelObject.useRawValueOnThingNavigation = value;
                this.RaisePropertyChanged(UseRawValueOnThingNavigationProperty, this.m_OldValue, this.OberonModelObject.useRawValueOnThingNavigation);
            }
        }


        #endregion

        /// <summary>
        /// Returns whether the CCTS type of the field is specified
        /// </summary>
        [Browsable(false)]
        public override bool IsCCTSSpecified
        {
            get
            {
                    // Kept in step with CCTSType by its setter, which sets it to false exactly
                    // when the type becomes none.
                    return OberonModelObject.cctsTypeSpecified;
            }
        }

        /// <summary>
        /// Get / Set ccts type of field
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
                // ApproveCCTSChange can veto the change, and on No nothing below runs. Setting the
                // same value also returns No, so reassigning the current type raises no event and
                // logs nothing.
                DialogResult confirmationResult = DialogResult.Yes;
                confirmationResult = ApproveCCTSChange(value, OberonModelObject.cctsType, confirmationResult);
                if (confirmationResult == DialogResult.Yes)
                {
                    UXCCTSTypes oldValue = OberonModelObject.cctsType;

                    OberonModelObject.cctsType = value;

                    // Only one side effect runs per change. A dedicated field becoming an
                    // indicator gets a static code list. Leaving indicator drops the code list.
                    // Leaving identifier clears the thing type and sets the mode to None.
                    if (value == UXCCTSTypes.indicator && oldValue != UXCCTSTypes.indicator && IsDedicated)
                    {
                        // If its an indicator ccts type and is a dedicated field, then create a codelist for that field
                        this.CreateCodeListForDedicatedField(this.OberonModelObject.gdtType, this.OberonModelObject.gdtNamespace, DataFieldCodelistTypeType.@static);
                    }
                    else if (value != UXCCTSTypes.indicator && oldValue == UXCCTSTypes.indicator)
                    {
                        m_objCodeList = null;
                        OberonModelObject.Codelist = null;
                    }
                    else if (value != UXCCTSTypes.identifier && oldValue == UXCCTSTypes.identifier)
                    {
                        ThingType = null;
                        OberonModelObject.thingType = null;
                        ThingTypeMode = ThingModeType.None;
                    }
                        

                    // The storage type is derived again with logging on. For example, changing
                    // from identifier to amount clears the thing type and then sets the type to
                    // integer or float according to XSDType.
                    SetTypeBasedOnCCTSType(true);
                    
                    OberonModelObject.cctsTypeSpecified = !(OberonModelObject.cctsType == UXCCTSTypes.none);

                    // The old value passed here is the CCTS type captured before the change.
                    RaisePropertyChanged("CCTSType", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Display message if value shold be present and override not present for datafield ccts typr
        /// </summary>
        /// <param name="value"></param>
        /// <param name="previousValue"></param>
        /// <param name="res"></param>
        /// <returns></returns>
        private DialogResult ApproveCCTSChange(UXCCTSTypes value, UXCCTSTypes previousValue, DialogResult res)
        {
            // Dedicated fields skip every prompt and get Yes even when the value is unchanged. For
            // other fields, an unchanged value gives No. A value that differs from the backend
            // CCTS type asks the user Yes or No. A value that matches the backend keeps res, which
            // the caller passes as Yes.
            if (IsDedicated)
            {
                //code removed as we do need not retain the codelist while changing 
                //the ccts type of the dedicated fields
                return DialogResult.Yes;
            }

            if (previousValue != value)
            {
                if (value.ToString() != this.BackendCCTSType)
                {
                    string dataFieldCCTSTypeChangeMessage = "If you overwrite the given ccts Type be aware that backend functionality relying on ccts:Type " +
                        "definintions, such as ALV sorting/filtering/grouping might not work as expected anymore." +
                        System.Environment.NewLine +
                        "Continue ?";
                    res = DisplayMessage.Show(dataFieldCCTSTypeChangeMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
            else
            {
                res = DialogResult.No;
            }
            return res;

        }

        /// <summary>
        /// Property to Get / Set the biding for the fields
        /// </summary>
        [Browsable(false)]
        public override IDataFieldBinding Binding
        {
            get
            {
                // InitBindingField runs on every read, so the binding is set up before the first
                // access from any caller.
                InitBindingField();
                return m_objDataFieldBinding;
            }
            set
            {
                // A null value is ignored, so bindings cannot be removed through this setter.
                // RemoveBinding does that instead.
                if (value != null)
                {
                    m_OldValue = m_objDataFieldBinding;
                    m_objDataFieldBinding = value;
                    OberonModelObject.Bind = m_objDataFieldBinding.GetOberonModel() as DataFieldBindType;

                    RaisePropertyChanged("Binding", m_OldValue, value);
                }
            }
        }

        public override void RemoveBinding(bool blnRecursive, bool blnLogChange, bool blnRetainProperties = false)
        {
            // Removing a binding also discards the code list, both the wrapper and the core
            // element, because it came from the backend element.
            base.RemoveBinding(blnRecursive, blnLogChange, blnRetainProperties);
            m_objCodeList = null;
            OberonModelObject.Codelist = null;
        }

        internal override bool SetBOFieldBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName,
            string strElementPath, string strDataSourceType)
        {
            // Always raises the Binding change event, because blnRaiseEvent is passed as true.
            return SetBinding(objBOElementItem, strNameSpace, strProxyName, strElementPath, strDataSourceType, true);
        }

        /// <summary>
        /// Returns the Dediacted field value from the core model object
        /// </summary>
        /// <returns></returns>
        protected override bool GetDedicatedFlagInModelObject()
        {
            // The dedicated flag is stored in the core isDedicatedField member. The base class
            // reads it through this override.
            return OberonModelObject.isDedicatedField;
        }

        /// <summary>
        /// Helper function to set the dedicated flag in the core model object
        /// </summary>
        /// <param name="blnValue"></param>
        protected override void SetDedicatedFlagInModelObject(bool blnValue)
        {
            OberonModelObject.isDedicatedField = blnValue;
        }

        /// <summary>
        /// Helper function to set GDT type for dedicated data field
        /// </summary>
        /// <param name="strValue"></param>
        protected override void SetGDTTypeInModel(string strValue)
        {
            // When the field is an indicator and both the GDT type and namespace are set, a new
            // static code list is built from them. Setting the type while the namespace is still
            // empty builds nothing, and the list appears once SetGDTNamespaceInModel supplies the
            // namespace.
            m_OldValue = OberonModelObject.gdtType;
            OberonModelObject.gdtType = strValue;
            if (OberonModelObject.cctsType == UXCCTSTypes.indicator && !string.IsNullOrEmpty(OberonModelObject.gdtNamespace) && !string.IsNullOrEmpty(OberonModelObject.gdtType))
            {
                CreateCodeListForDedicatedField(OberonModelObject.gdtType, OberonModelObject.gdtNamespace,
                    DataFieldCodelistTypeType.@static);
            }
            RaisePropertyChanged("GDTType", m_OldValue, strValue);
        }

        /// <summary>
        /// Helper function to get GDT type of the dedicated data field
        /// </summary>
        /// <returns></returns>
        protected override string GetGDTTypeInModel()
        {
            // Returns the raw core gdtType, which SetQueryParameterBinding and the CCTSType setter
            // also read when building a dedicated code list.
            return OberonModelObject.gdtType;
        }

        protected override void SetGDTNamespaceInModel(string strValue)
        {
            // Mirror of SetGDTTypeInModel, so the two values can be set in either order. Whichever
            // setter completes the pair creates the code list.
            m_OldValue = OberonModelObject.gdtNamespace;
            OberonModelObject.gdtNamespace = strValue;
            if (OberonModelObject.cctsType == UXCCTSTypes.indicator && !string.IsNullOrEmpty(OberonModelObject.gdtNamespace) && !string.IsNullOrEmpty(OberonModelObject.gdtType))
            {
                CreateCodeListForDedicatedField(OberonModelObject.gdtType, OberonModelObject.gdtNamespace,
                    DataFieldCodelistTypeType.@static);
            }
            RaisePropertyChanged("GDTNamespace", m_OldValue, strValue);
        }

        protected override string GetGDTNamespaceInModel()
        {
            // Returns the raw core gdtNamespace, with no fallback when it is empty.
            return OberonModelObject.gdtNamespace;
        }

        /// <summary>
        /// Helper function to set the default type based on ccts type
        /// </summary>
        protected void SetTypeBasedOnCCTSType(bool logChanges)
        {
            // Maps the CCTS type to a storage type. binaryObject gives binary, date, datetime and
            // time give their own types, indicator gives boolean, and the numeric group depends on
            // XSDType. Every other CCTS type gives string.
            DataFieldTypes oldType = OberonModelObject.type;
            UXCCTSTypes cctstype = OberonModelObject.cctsType;
            if (cctstype == UXCCTSTypes.binaryObject)
            {
                OberonModelObject.type = DataFieldTypes.binary;
            }
            else if (cctstype == UXCCTSTypes.date)
            {
                OberonModelObject.type = DataFieldTypes.date;
            }
            else if (cctstype == UXCCTSTypes.datetime)
            {
                OberonModelObject.type = DataFieldTypes.datetime;
            }
            else if (cctstype == UXCCTSTypes.indicator)
            {
                OberonModelObject.type = DataFieldTypes.boolean;
            }
            else if (cctstype == UXCCTSTypes.time)
            {
                OberonModelObject.type = DataFieldTypes.time;
            }
            else if (cctstype == UXCCTSTypes.amount || cctstype == UXCCTSTypes.decimal_ ||
                cctstype == UXCCTSTypes.measure || cctstype == UXCCTSTypes.numeric ||
                cctstype == UXCCTSTypes.quantity || cctstype == UXCCTSTypes.rate ||
                cctstype == UXCCTSTypes.value)
            {
                // Only the lowercased XSD names int, short and unsignedbyte give integer. Every
                // other value, including an empty one, gives float, so a decimal XSD type gives
                // float.
                switch (XSDType)
                {
                    case "int":
                    case "short":
                    case "unsignedbyte":
                        {
                            OberonModelObject.type = DataFieldTypes.integer;
                            break;
                        }
                    default:
                        {
                            OberonModelObject.type = DataFieldTypes.@float;
                            break;
                        }
                }
            }
            else
            {
                OberonModelObject.type = DataFieldTypes.@string;
            }
            // The change is logged only when requested and when the type actually differed. The
            // new type is read back through the Type getter.
            if (logChanges && oldType != Type) 
            {
                Utilities.LogPropertyChange("Type", this, FullPath, oldType, Type);
            }

        }
        
        /// <summary>
        /// Adds the browsable properties of the read access logging to the property collection.
        /// </summary>
        /// <param name="propertyCollection"></param>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            // Each public property of the read access logging object is wrapped in a
            // CustomPropertyDescriptor and added when it is browsable and not technical. The
            // object then contributes its own special properties. Nothing is added when the field
            // has no read access logging.
            base.GetSpecialProperties(propertyCollection);

            if (this.ReadAccessLogging != null)
            {
                PropertyInfo[] ocmReferences = m_readAccessLogging.GetType().GetProperties();

                foreach (PropertyInfo propertyInfo in ocmReferences)
                {
                    CustomPropertyDescriptor cpd = new CustomPropertyDescriptor(m_readAccessLogging, propertyInfo);
                    if (cpd.IsBrowsable && !(cpd.IsTechnicalProperty))
                        propertyCollection.Add(cpd);
                }

                m_readAccessLogging.GetSpecialProperties(propertyCollection);
            }        }

        /// <summary>
        /// Binds the data field to a BO field unless it is a Frontend Only field.
        /// </summary>
        public override bool SetBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName,
            string strElementPath, string strDataSourceType)
        {
            // Frontend Only fields refuse backend binding with an error box and return false.
            // Other fields go through the base implementation.
            if (FrontendOnly)
            {
                DisplayMessage.Show("The data model element " + FullPath + " is a Frontend Only field and cannot be bound to BO Fields.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return base.SetBinding(objBOElementItem, strNameSpace, strProxyName, strElementPath, strDataSourceType);
        }

        /// <summary>
        /// Marks the data field as dedicated unless it is a Frontend Only field.
        /// </summary>
        internal override void SetAsDedicated(bool blnValue)
        {
            // Same guard for dedicated marking: a Frontend Only field shows an error and stays
            // unchanged.
            if (FrontendOnly)
            {
                DisplayMessage.Show("The data model element " + FullPath + " is a Frontend Only field and cannot be marked as Dedicated Field",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            base.SetAsDedicated(blnValue);
        }

        /// <summary>
        /// Returns true if the parent floorplan is of type WD_NWBC.
        /// </summary>
        [Browsable(false)]
        public virtual bool isOCMComponent
        {
            get
            {
                // Same floorplan check as IsReadOnlyVisible: true only for WD_NWBC. The
                // defaultGroup attribute refers to this property.
                IFloorplan flp = Utilities.GetFloorplanObject(this);
                if (flp.Type == FloorplanType.WD_NWBC)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Property to Get / Set the default group used for offline defaulting.
        /// </summary>
        [BrowsableProperty("isOCMComponent", false)]
        [Category("Offline")]
        [Description("This attribute is applicable only for offline. This needs to be set for enabling defaulting service for offline cases. "
            + "The attribute shall have the same value like in the mapping table APDNV_PARAMETER.")]
        [DisplayName("Default Group")]
        public string defaultGroup
        {
            get
            {
                // Pass-through to the core defaultGroup string with no validation. An empty or
                // null value is stored as given.
                return OberonModelObject.defaultGroup;
            }
            set
            {
                m_OldValue = OberonModelObject.defaultGroup;
                OberonModelObject.defaultGroup = value;
                RaisePropertyChanged("defaultGroup", m_OldValue, value);
            }
        }

        /// <summary>
        /// Associates a business field for FLS
        /// </summary>
        [Category("Security"), DisplayName("Associated Business Field")]
        [Description("Field Level Security rules are associated with business field. " +
            "Assign the Business Field using this property to a data field")]
        public string AssociatedBusinessField
        {
            get
            {
                // Pass-through to the core associatedBusinessField string. The event uses the
                // shared AssociatedBusinessFieldProperty name.
                return OberonModelObject.associatedBusinessField;
            }
            set
            {
                m_OldValue = OberonModelObject.associatedBusinessField;
                OberonModelObject.associatedBusinessField = value;

                RaisePropertyChanged(AssociatedBusinessFieldProperty, m_OldValue, value);
            }
        }

        #region Directsearch
        
        [DisplayName("Copy Selection Data")]
        [BrowsableProperty("IsStandardC4C", false)]
        [Description("This property enables the user to decide whether this field's value needs to be copied or not. " +
            "The value of the datafield should be stored in a map in the Client even when the datafield is removed or deleted.")]
        public bool CopySelectionData
        {
            get
            {
                // Pass-through to the core copySelectionData flag, with a "CopySelectionData"
                // change event.
                return OberonModelObject.copySelectionData;
            }
            set
            {
                m_OldValue = OberonModelObject.copySelectionData;
                OberonModelObject.copySelectionData = value;
                RaisePropertyChanged("CopySelectionData", m_OldValue, value);
            }
        }

        #endregion

        #region Read Access Logging

        /// <summary>
        /// Gets or sets the read access logging.
        /// </summary>
        /// <value>The read access logging.</value>
        ///      
        [Browsable(false)]
        public ReadAccessLogging ReadAccessLogging
        {
            // The setter replaces the whole logging object and raises ReadAccessLogging.
            // GetOberonModel serializes whichever object is current at that time.
            get { return m_readAccessLogging; }
            set
            {
                this.m_OldValue = m_readAccessLogging;
                m_readAccessLogging = value;
                RaisePropertyChanged(ReadAccessLoggingProperty, m_OldValue, value);
            }
        }

        public override void ResetReadAccessLoggingProperties()
        {
            // Resets the field groups, core field binding, BO key path and determination type, in
            // that order. Each reset writes a protocol log entry, but only when that part actually
            // held a value. MakeDirty runs whenever a logging object exists, even if nothing was
            // changed.
            base.ResetReadAccessLoggingProperties();
            if (this.ReadAccessLogging != null)
            {
                if (this.ReadAccessLogging.RALFieldGroupDataCollection != null && this.ReadAccessLogging.RALFieldGroupDataCollection.Count > 0)
                {
                    this.ReadAccessLogging.RALFieldGroupDataCollection.Clear();
                    LoggingManager.Instance.WriteToLog("RAL Field groups for the Data Field '" + this.FullPath + "' is cleared", LogCategory.Protocol, EventLogEntryType.Information);
                }
                if (this.ReadAccessLogging.CoreFieldBinding != null)
                {
                    if (!string.IsNullOrEmpty(this.ReadAccessLogging.CoreFieldBinding.BOName) || !string.IsNullOrEmpty(this.ReadAccessLogging.CoreFieldBinding.Namespace) || !string.IsNullOrEmpty(this.ReadAccessLogging.CoreFieldBinding.FieldBinding))
                    {
                        this.ReadAccessLogging.CoreFieldBinding.BOName = string.Empty;
                        this.ReadAccessLogging.CoreFieldBinding.Namespace = string.Empty;
                        this.ReadAccessLogging.CoreFieldBinding.FieldBinding = string.Empty;
                        LoggingManager.Instance.WriteToLog("RAL Core field binding path for the Data Field '" + this.FullPath + "' is cleared", LogCategory.Protocol, EventLogEntryType.Information);
                    }
                }
                if (this.ReadAccessLogging.BOKeyBindingPath != null)
                {
                    this.ReadAccessLogging.BOKeyBindingPath = null;
                    LoggingManager.Instance.WriteToLog("RAL BO key binding path for the Data Field '" + this.FullPath + "' is cleared", LogCategory.Protocol, EventLogEntryType.Information);
                }
                if (this.ReadAccessLogging.Type != ReadAccessLogging.DeterminationType.None)
                {
                    this.ReadAccessLogging.Type = ReadAccessLogging.DeterminationType.None;
                    LoggingManager.Instance.WriteToLog("RAL Determination type for the Data Field '" + this.FullPath + "' is set to " + this.ReadAccessLogging.Type, LogCategory.Protocol, EventLogEntryType.Information);
                }
                this.MakeDirty();
            }
        }

        #endregion

        #region Table column Properties

        /// <summary>
        /// Property to Get/Set the IsClientSideLegthCheckEnabled
        /// </summary>
        [Description("This flag indicates whether client side field length check needs to instantiated. " +
            "This property is supported only for C4C HTML/RUI(Fiori) Clients.")]
        [Category("CCTS Information")]
        [DisplayName("Enable client field length check")]
        public bool IsClientSideLegthCheckEnabled
        {
            get
            {
                return this.OberonModelObject.isClientSideLegthCheckEnabled;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.isClientSideLegthCheckEnabled;
                OberonModelObject.isClientSideLegthCheckEnabled = value;
                this.RaisePropertyChanged("IsClientSideLegthCheckEnabled", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to Get/Set the field length
        /// </summary>
        [Category("CCTS Information")]
        [DisplayName("Field Length")]
        [Description("Holds the length of the field. This property is supported only for C4C HTML/RUI(Fiori) Clients.")]
        [BrowsableProperty("IsClientSideLegthCheckEnabled", false)]
        public string FieldLength
        {
            get
            {
                return this.OberonModelObject.fieldLength;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.fieldLength;
                int tempValue;
                // The value must parse as an int, and int.TryParse fails for an empty string.
                // Negative or non-numeric input shows the same message and leaves the old value in
                // place. For example "-5" and "abc" are rejected, while "0" and "40" are stored as
                // the original string.
                if (int.TryParse(value,out tempValue))
                {
                    if (tempValue < 0)
                    {
                        DisplayMessage.Show("Please enter a positive integer value");
                        return;
                    }
                    else
                    {
                        this.OberonModelObject.fieldLength = value;
                        this.RaisePropertyChanged("FieldLength", this.m_OldValue, value);
                    }
                }
                else
                    DisplayMessage.Show("Please enter a positive integer value");
            }
        }

        #endregion

        #region Code List

        [Browsable(false)]
        public bool CanHaveCodeList
        {
            get
            {
                // Code lists are allowed only for the indicator CCTS type. The codelist properties
                // below use this property for their BrowsableProperty attributes.
                if (this.CCTSType != UXCCTSTypes.indicator)
                    return false;
                else
                    return true;
            }
        }

        [Category("Codelist")]
        [BrowsableProperty("CanHaveCodeList", false)]
        [DisplayName("Codelist Type")]
        [Description("The codelist type, whether static, dynamic (usually same as backend field value) or list bound.")]
        public DataFieldCodelistTypeType CodelistType
        {
            get
            {
                // Without a code list the reported type is static. The setter creates an empty
                // code list, linked into the core record, before storing the type.
                if (m_objCodeList != null)
                {
                    return m_objCodeList.CodeListType;
                }
                return DataFieldCodelistTypeType.@static;
            }
            set
            {
                if (m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(new DataFieldCodelistType(), this);
                    OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                }
                if (m_objCodeList != null)
                {
                    m_objCodeList.CodeListType = value;
                }
            }
        }

        [Category("Codelist")]
        [Description("The Data List to which to bind for the code list in case of list bound.")]
        [DisplayName("List Binding")]
        [Editor(typeof(CodeListListSelectionTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("CanHaveCodeList", false)]
        [ReadOnlyProperty("CodelistType", DataFieldCodelistTypeType.listBound)]
        public string CodeListListBindingProperty
        {
            get
            {
                // Reads return an empty string when no code list exists. Writes create one first,
                // so setting a list binding on a field without a code list adds an empty core
                // codelist element.
                if (m_objCodeList == null)
                {
                    return string.Empty;
                }
                else
                {
                    return m_objCodeList.ListBinding;
                }
            }
            set
            {
                if (m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(new DataFieldCodelistType(), this);
                    OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                }
                m_objCodeList.ListBinding = value;
            }
        }

        [Browsable(false)]
        public bool HasCodeListListBinding
        {
            // True only when the code list is list bound and names a list. A non-empty binding
            // string implies that m_objCodeList exists.
            get { return CodelistType == DataFieldCodelistTypeType.listBound && !string.IsNullOrEmpty(CodeListListBindingProperty); }
        }

        [Description("The field in the Data List to be used as code field in case of list bound.")]
        [Category("Codelist")]
        [DisplayName("List Code Field")]
        [Editor(typeof(CodeListListCodeValueTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("CanHaveCodeList", false)]
        [ReadOnlyProperty("HasCodeListListBinding", false)]
        public string CodeField
        {
            get
            {
                if (m_objCodeList == null)
                {
                    return string.Empty;
                }
                else
                {
                    return m_objCodeList.CodeField;
                }
            }
            set
            {
                // Writes are ignored unless HasCodeListListBinding is true, which also guarantees
                // that m_objCodeList is not null when it is dereferenced.
                if (this.HasCodeListListBinding)
                {
                    m_objCodeList.CodeField = value;
                }
            }
        }

        [Description("The field in the Data List to be used as value field in case of list bound.")]
        [Category("Codelist")]
        [ReadOnlyProperty("HasCodeListListBinding", false)]
        [DisplayName("List Value Field")]
        [Editor(typeof(CodeListListCodeValueTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("CanHaveCodeList", false)]
        public string ValueField
        {
            get
            {
                if (m_objCodeList == null)
                {
                    return string.Empty;
                }
                else
                {
                    return m_objCodeList.ValueField;
                }
            }
            set
            {
                // Same guard as CodeField: the value field is stored only on a list-bound code
                // list that names a list.
                if (this.HasCodeListListBinding)
                {
                    m_objCodeList.ValueField = value;
                }
            }
        }

        [Category("Codelist")]
        [Description("Another data field which will act as a referred code list.")]
        [Editor(typeof(CodeListReferenceSelectionTypeEditor), typeof(UITypeEditor))]
        [ReadOnlyProperty("CodelistType", new object[] { DataFieldCodelistTypeType.listBound }, true)]
        [DisplayName("Reference CodeList")]
        [BrowsableProperty("CanHaveCodeList", false)]
        public string ReferenceCodeList
        {
            get
            {
                if (m_objCodeList == null)
                {
                    return string.Empty;
                }
                else
                {
                    return m_objCodeList.ReferenceCodeField;
                }
            }
            set
            {
                // Like the other codelist setters, this one creates an empty code list on demand.
                // CodeListReference later resolves the stored path to a data field.
                if (m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(new DataFieldCodelistType(), this);
                    OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                }
                m_objCodeList.ReferenceCodeField = value;
            }
        }

        [Category("Codelist")]
        [ReadOnlyProperty("CodelistType", DataFieldCodelistTypeType.@static, DataFieldCodelistTypeType.dynamic)]
        [DisplayName("Is caching enabled")]
        [Description("If set to false code list will not be cached. Default value of this property is true.Respected only in HTML5")]
        [BrowsableProperty("CanHaveCodeList", false)]
        public bool IsCachingEnabled
        {
            get
            {
                if (m_objCodeList == null)
                {
                    //always true for other scenarios, where caching is supported
                    return true;
                }
                return m_objCodeList.IsCachingEnabled;
            }

            set
            {
                // Assigning either value creates a code list when none exists, so turning caching
                // on for a field without a code list still adds a core codelist element.
                if (m_objCodeList == null)
                {
                    m_objCodeList = new CodeList(new DataFieldCodelistType(), this);
                    OberonModelObject.Codelist = m_objCodeList.GetOberonModel() as DataFieldCodelistType;
                }
                m_objCodeList.IsCachingEnabled = value;
            }
        }
        #endregion
    }
}
