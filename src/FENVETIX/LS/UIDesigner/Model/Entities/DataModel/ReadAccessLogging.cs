/*
 * Wraps a stored read access logging entity as an object the designer's property grid can edit for
 * one data field. Setting Type maps the designer choice onto the stored determination type, but
 * Auto and Manual are first checked against the parent data field's query binding and floorplan,
 * and a rejected choice only shows an error message. The field group data and personal sensitive
 * attribute lists are rebuilt from the entity when an existing one is wrapped, and they are
 * written back in GetOberonModel. GetOberonModel produces nothing while the type is None. The
 * collection editor callbacks keep tempCollection pointing at the list being edited, so
 * GenerateName can make names unique within it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Specifies the read access logging settings of a data field.
    /// </summary>
    public class ReadAccessLogging : ModelObject, IModelCollectionContainer, IModelObject, IEditable
    {
        /// <summary>
        /// Designer-facing values. The Type property maps each one to the stored
        /// RALDeterminationType of the same name, and any other stored value reads back as Auto.
        /// </summary>
        public enum DeterminationType
        {
            Auto,
            None,
            Manual
        };

        /// <summary>
        /// Specifies the BO Key Binding Path property.
        /// </summary>
        public static readonly string BOKeyBindingPathProperty = "BOKeyBindingPath";
        
        /// <summary>
        /// Specifies the Type property.
        /// </summary>
        public static readonly string TypeProperty = "Type";

        /// <summary>
        /// Specifies the RAL Field Group Data property.
        /// </summary>
        public static readonly string RALFieldGroupDataProperty = "RAL Field Group Data";

        /// <summary>
        /// Specifies the Core Field Binding property.
        /// </summary>
        public static readonly string CoreFieldBindingProperty = "Core Field Binding";

        /// <summary>
        /// Specifies the Personal Sensitive Attribute property.
        /// </summary>
        public static readonly string PersonalSensitiveAttributeProperty = "Personal Sensitive Attribute";

        /// <summary>
        /// Wraps each stored field group row. It is exposed read-only and copied back into the
        /// entity by GetOberonModel.
        /// </summary>
        private List<RALFieldGroupData> fieldGroupDataCollection;
        /// <summary>
        /// Edited in place by the collection editor callbacks below. ClearProperties empties it
        /// whenever the type is set to None or Auto.
        /// </summary>
        private List<CoreFieldBinding> personalSensitiveAttributeCollection;
        /// <summary>
        /// The list GenerateName hands to the unique-name helper. CollectionElementName and
        /// OnCollectionChangeCommit set it to null when the personal sensitive list is empty.
        /// </summary>
        List<CoreFieldBinding> tempCollection;
        /// <summary>
        /// Created empty for new objects and not loaded when an existing entity is wrapped.
        /// ClearProperties sets it to null.
        /// </summary>
        CoreFieldBinding coreFieldBinding;
        

        /// <summary>
        /// Gets the model object
        /// </summary>
        [Browsable(false)]
        public ReadAccessLoggingType ReadAccessLoggingType
        {
            // The 'as' cast yields null if the base entity is of another type. The accessors below
            // read through it without checking.
            get
            {
                return m_ModelEntity as ReadAccessLoggingType;
            }
        }

       
        #region Properties

        [Description("Type of the RAL determination. Supports three values " + 
            "None, Auto, Manual. None is the default value. In case of None " + 
            "it is clear indication to framework that this field is " + 
            "not personal sensitive data and framework can skip any special handling. " +
            "In case the data field is directly bound to BO Field which is marked as personal sensitive field " +
            "Determination Type should be marked as Auto. Here UI Framework will take " + 
            "care of logging the information." + 
            ". " + "Manual indicates that the data field is not bound to a field from core BO " + 
            "or the field from the BO is not marked as personal sensitive attribute. When Manual is selected UI Designer will show " + 
            "an additional property Personal Sensitive Attributes using which one could select the associated personal sensitive attributes " + 
            "from the core BO")]
        [Category("Read Access Logging")]
        [DisplayName("Determination type")]
        [BrowsableProperty("IsDeterminationTypeReadOnly", false)]
        public DeterminationType Type
        {
            get
            {
                // Only None and Manual are matched explicitly, so Auto and any other stored value
                // fall to the default and read as Auto.
                switch (ReadAccessLoggingType.determinationType)
                {
                    case RALDeterminationType.None:
                        return DeterminationType.None;
                    case RALDeterminationType.Manual:
                        return DeterminationType.Manual;
                    default:
                        return DeterminationType.Auto;
                }
            }
            set
            {
                // The local is needed because each setter overwrites m_OldValue, and
                // ClearProperties calls one of them.
                DeterminationType oldType = Type;
                switch (value)
                {
                    case DeterminationType.None:
                        {
                            // The value is stored before clearing, and nothing is checked.
                            // Clearing nulls the BO key path (which raises its own change), drops
                            // the core field binding and empties the attribute list.
                            ReadAccessLoggingType.determinationType = FENVETIX.LS.UI.Core.Model.RALDeterminationType.None;
                            ClearProperties();
                        }
                        break;
                    case DeterminationType.Manual:
                        {
                            // The parent is expected to be a DataField here. Manual is refused
                            // only when the field is query-bound and its parameter is among the
                            // basic find fields of a SADL query.
                            if ((this.Parent as DataField).IsQueryBinding && IsBasicFindEnabledSADLQuery())
                            {
                                DisplayMessage.Show("Data field is bound to a search parameter of SADL query " +
                                    "and marked as Basic Find enabled. Personal Sensitive fields are not allowed to participate in basic find", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // Unlike None and Auto, Manual keeps the current BO key path and
                                // attributes.
                                ReadAccessLoggingType.determinationType = FENVETIX.LS.UI.Core.Model.RALDeterminationType.Manual;
                            }                                                                                                                
                        }
                        break;
                    case DeterminationType.Auto:
                        {
                            // Auto passes three checks in order: node reference bound embedded
                            // component, parameter of a modeled (non-SADL) query, then basic find
                            // parameter of a SADL query. The first check that matches shows its
                            // message and leaves the type unchanged.
                            if (IsNodeReferenceBoundEC())
                            {
                                DisplayMessage.Show("Data Fields from Node reference bound embedded component is not allowed to set as Auto" + 
                                " Please set it to Manual and specify the personal sensitive attribute information",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (IsModeledQueryBoundParameter())
                            {
                                DisplayMessage.Show("Data field which is bound to a search parameter of modeled query can't be marked as Auto." + 
                                " Please select Manual and specify personal sensitive attribute information manually",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);                                
                            }
                            else
                            {                                
                                if (!IsBasicFindEnabledSADLQuery())
                                {
                                    // Clearing happens before storing Auto. For example, a Manual
                                    // field with two attributes and a key path switched to Auto
                                    // ends with an empty list and a null path.
                                    ClearProperties();
                                    ReadAccessLoggingType.determinationType = FENVETIX.LS.UI.Core.Model.RALDeterminationType.Auto;
                                }
                                else
                                {
                                    DisplayMessage.Show("Data field is bound to a search parameter of SADL query " +
                                        "and marked as Basic Find enabled. Personal Sensitive fields are not allowed to participate in basic find",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        break;
                    default:
                        // Only reachable with a value cast from outside the three defined members;
                        // nothing is stored in that case.
                        break;
                }
                // The type read before the switch is the old value, since clearing the properties
                // overwrites m_OldValue; a rejected choice leaves the type as it was and raises nothing.
                RaisePropertyChanged(TypeProperty, oldType, Type);
            }
        }


        /// <summary>
        /// Named by the BrowsableProperty attribute on BOKeyBindingPath. It is true for Manual or
        /// Auto, so the key path is hidden only for None.
        /// </summary>
        [Browsable(false)]

        public bool isBOKeyBindingPathEnabled
        {
            get
            {
                if ((ReadAccessLoggingType.determinationType == RALDeterminationType.Manual) ||
                    (ReadAccessLoggingType.determinationType == RALDeterminationType.Auto))
                
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Named by the BrowsableProperty attribute on PersonalSensitiveAttributes, so the
        /// attribute list shows only for Manual.
        /// </summary>
        [Browsable(false)]
        public bool isPersonalSensitiveAttribute
        {
            get
            {
                if (ReadAccessLoggingType.determinationType == RALDeterminationType.Manual)
                    return true;

                return false;
                
            }
        }

        /// <summary>
        /// Gets or sets the BO key binding path.
        /// </summary>
        [DisplayName("BO Key Binding Path")]
        [BrowsableProperty("isBOKeyBindingPathEnabled", false)]
        [Category("Read Access Logging")]
        [Description("Select the data field which is bound to the node ID of the " + 
            "core BO instance relevant for logging. In case of implemented ECO/FSI View where the Core BO node ID "+ 
            "differs from ECO node ID or doesn't exist in FSI view, " + 
            "ECO/FSI View will have to be enhanced to hold the core BO node ID. UI Component is expected to have " +
            "a data field binding  to this  bakend field and same data field path needs to be " +
            "selected against this property.")]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string BOKeyBindingPath
        {
            get
            {
                // The path lives on the entity itself rather than in a field of this wrapper, so
                // GetOberonModel needs no copy step for it.
                return ReadAccessLoggingType.boKeyBindingPath;
            }
            set
            {
                // m_OldValue is a shared base field that carries the previous value into
                // RaisePropertyChanged. Every setter here overwrites it.
                m_OldValue = ReadAccessLoggingType.boKeyBindingPath;
                ReadAccessLoggingType.boKeyBindingPath = value;
                RaisePropertyChanged(BOKeyBindingPathProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the personal sensitive attributes.
        /// </summary>
        [BrowsableProperty("isPersonalSensitiveAttribute", false)]
        [Description("Personal Sensitive BO Fields which are exposed through this data field")]
        [Category("Read Access Logging")]
        [DisplayName("Personal Sensitive Fields")]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<CoreFieldBinding> PersonalSensitiveAttributes
        {
            get
            {
                // Returns the live list. The collection editor adds, removes and reorders items
                // through the callbacks below, without calling the setter.
                return personalSensitiveAttributeCollection;
            }
            set
            {
                // Replaces the list reference itself. The entity is only updated later, by
                // GetOberonModel.
                m_OldValue = personalSensitiveAttributeCollection;
                personalSensitiveAttributeCollection = value;
                RaisePropertyChanged(PersonalSensitiveAttributeProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public CoreFieldBinding CoreFieldBinding
        {
            get
            {
                // May be null after the type was set to None or Auto, since ClearProperties nulls
                // the field directly.
                return coreFieldBinding;
            }
            set
            {
                m_OldValue = coreFieldBinding;
                coreFieldBinding = value;
                RaisePropertyChanged(CoreFieldBindingProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public List<RALFieldGroupData> RALFieldGroupDataCollection
        {
            get
            {
                // Has no setter. The list is filled only when an existing entity is wrapped;
                // otherwise it stays empty.
                return fieldGroupDataCollection;
            }
        }

        [Browsable(false)]
        public bool IsDeterminationTypeReadOnly
        {
            get
            {
                // Returns false only when the parent implements IDataField and is a framework
                // element. Any other parent, including null, gives true.
                IDataField parent = this.m_Parent as IDataField;
                if (parent != null && parent.IsFrameworkElement)
                {
                    return false;
                }
                return true;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds a fresh ReadAccessLoggingType through the base constructor, then starts with
        /// empty lists and the None type.
        /// </summary>
        public ReadAccessLogging(IModelObject parent)
            : base(parent, typeof(ReadAccessLoggingType))
        {
            fieldGroupDataCollection = new List<RALFieldGroupData>();
            personalSensitiveAttributeCollection = new List<CoreFieldBinding>();

            // Created here so that a new object starts with a non-null binding.
            coreFieldBinding = new CoreFieldBinding(this);

            // Set the default value as none
            ReadAccessLoggingType.determinationType = FENVETIX.LS.UI.Core.Model.RALDeterminationType.None;
        }

        /// <summary>
        /// Wraps an existing entity. A null row list on the entity yields an empty wrapper list.
        /// coreFieldBinding stays null on this path, so GetOberonModel leaves the entity's own
        /// CoreFieldBinding as it was.
        /// </summary>
        protected ReadAccessLogging(IModelObject parent, ReadAccessLoggingType readAccessLoggingType)
            : base(parent, readAccessLoggingType)
        {
            #region RALFieldGroupData
            fieldGroupDataCollection = new List<RALFieldGroupData>();
            if (ReadAccessLoggingType.RALFieldGroupData != null)
            {
                foreach (RALFieldGroupDataType row in ReadAccessLoggingType.RALFieldGroupData)
                {
                    // Each row is wrapped with this object as its parent, in stored order.
                    RALFieldGroupData fieldGroupData = RALFieldGroupData.CreateInstance(row, this);
                    fieldGroupDataCollection.Add(fieldGroupData);
                }
            }
            #endregion

            #region PersonalSensitiveAttribute
            personalSensitiveAttributeCollection = new List<CoreFieldBinding>();
            if (ReadAccessLoggingType.PersonalSensitiveAttribute != null)
            {
                foreach (BOBindingType row in ReadAccessLoggingType.PersonalSensitiveAttribute)
                {
                    CoreFieldBinding param = FENVETIX.LS.UIDesigner.Model.Entities.DataModel.CoreFieldBinding.CreateInstance(row, this);
                    personalSensitiveAttributeCollection.Add(param);
                }
            }
            #endregion
        }

        #endregion

        /// <summary>
        /// This method is to create a readaccesslogging object
        /// </summary>
        /// <param name="readAcessLoggingType"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static ReadAccessLogging CreateInstance(ReadAccessLoggingType readAcessLoggingType, IModelObject parent)
        {
            // A null entity gives a new object with type None. Otherwise the given entity is
            // wrapped and its rows are loaded.
            ReadAccessLogging readAccessLogging = null;
            if (readAcessLoggingType != null)
            {
                readAccessLogging = new ReadAccessLogging(parent, readAcessLoggingType);
            }
            else
            {
                readAccessLogging = new ReadAccessLogging(parent);
            }
           
            return readAccessLogging;
        }

        /// <summary>
        /// Stores the value directly, with none of the query or floorplan checks and no
        /// ClearProperties. Setting None this way therefore keeps the attributes and key path. The
        /// change is raised with RALDeterminationType values rather than DeterminationType.
        /// </summary>
        public void SetDeterminationTypeWithoutCheck(RALDeterminationType determinationType)
        {
            m_OldValue = ReadAccessLoggingType.determinationType;
            ReadAccessLoggingType.determinationType = determinationType;
            RaisePropertyChanged(TypeProperty, m_OldValue, determinationType);
        }

        #region IModelObject Members

        /// <summary>
        /// Returns null while the type is None, so those settings are not serialized. Otherwise it
        /// rebuilds the entity's lists from the wrappers and returns the same entity instance.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            if (ReadAccessLoggingType.determinationType != FENVETIX.LS.UI.Core.Model.RALDeterminationType.None)
            {
                // The base result is discarded; the method returns the entity held by this
                // wrapper.
                base.GetOberonModel();

                #region RALFieldGroupData
                // Starting from null means an emptied group list saves as null rather than keeping
                // rows from the last save.
                ReadAccessLoggingType.RALFieldGroupData = null;
                if (fieldGroupDataCollection != null && fieldGroupDataCollection.Count > 0)
                {
                    ReadAccessLoggingType.RALFieldGroupData = new List<RALFieldGroupDataType>();
                    foreach (RALFieldGroupData RALFieldGroupObject in fieldGroupDataCollection)
                    {
                        ReadAccessLoggingType.RALFieldGroupData.Add(RALFieldGroupObject.GetOberonModel() as RALFieldGroupDataType);
                    }
                }
                #endregion

                #region PersonalSensitiveAttribute
                // Reset like field group data, so an emptied collection saves as null.
                ReadAccessLoggingType.PersonalSensitiveAttribute = null;
                if (personalSensitiveAttributeCollection != null && personalSensitiveAttributeCollection.Count > 0)
                {
                    ReadAccessLoggingType.PersonalSensitiveAttribute = new List<BOBindingType>();
                    foreach (CoreFieldBinding coreFieldBindingObject in personalSensitiveAttributeCollection)
                    {
                        // Each wrapper converts itself, and the result is cast to the entity row
                        // type in list order.
                        ReadAccessLoggingType.PersonalSensitiveAttribute.Add(coreFieldBindingObject.GetOberonModel() as BOBindingType);
                    }
                }
                #endregion

                #region CoreFieldBinding
                // Copied only when a binding exists and its FieldBinding is non-empty. Otherwise
                // the entity keeps its previous CoreFieldBinding.
                if (coreFieldBinding != null && !string.IsNullOrEmpty(coreFieldBinding.FieldBinding))
                {
                    ReadAccessLoggingType.CoreFieldBinding = coreFieldBinding.CoreFieldBindingType;
                }
                #endregion

                return ReadAccessLoggingType as ModelEntity;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// The type argument is ignored: the personal sensitive attribute property is always the
        /// one named. The call also refreshes tempCollection from the current list.
        /// </summary>
        public String CollectionElementName(Type type)
        {
            if (personalSensitiveAttributeCollection.Count > 0)
                tempCollection = personalSensitiveAttributeCollection;
            else
                tempCollection = null;

            return PersonalSensitiveAttributeProperty;
        }

        public override string GenerateName(Type typeOfChild)
        {
            // Uses the base name "PersonalSensitiveAttribute", made unique against tempCollection.
            // tempCollection is null when the list was empty at the last refresh.
            return Utilities.GetUniqueNameinCollection<CoreFieldBinding>(this, tempCollection, "PersonalSensitiveAttribute", null);
        }

        /// <summary>
        /// A new binding is appended only to a List&lt;CoreFieldBinding&gt;. The returned Count - 1
        /// is the new item's index, or the last existing index when nothing was added; for example,
        /// 2 items become 3 and the call returns 2.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<CoreFieldBinding>)
            {
                CoreFieldBinding selectionOption = new CoreFieldBinding(this);
                collection.Add(selectionOption);
                tempCollection = collection as List<CoreFieldBinding>;
            }
            return collection.Count - 1;
        }

        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // The index is taken before removal. It stays -1 when the item is absent or the list
            // is of another type; an absent item leaves the list unchanged.
            int index = -1;
            if (collection is List<CoreFieldBinding>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
                tempCollection = collection as List<CoreFieldBinding>;
            }

            return index;
        }

        /// <summary>
        /// Removes the item, then reinserts it one slot earlier. For example, an item at index 2
        /// goes to 1 and 1 is returned.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// Removes the item, then reinserts it one slot later. For example, in a 3-item list an
        /// item at index 1 goes to 2 and 2 is returned.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// Every element type is labelled by its "Name" member, whatever type is passed.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Repeats the refresh in CollectionElementName, so naming after a commit sees the
        /// committed list, or null when it is empty.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
            if (personalSensitiveAttributeCollection.Count > 0)
                tempCollection = personalSensitiveAttributeCollection;
            else
                tempCollection = null;
        }

        /// <summary>
        /// The key path goes through its setter, raising a change and overwriting m_OldValue. The
        /// binding field and the list are cleared directly, without notification; the list is
        /// emptied in place, so anyone holding it sees the change.
        /// </summary>
        private void ClearProperties()
        {
            BOKeyBindingPath = null;
            coreFieldBinding = null;
            personalSensitiveAttributeCollection.Clear();
        }

        /// <summary>
        /// True only for a query-bound parent DataField whose associated query is not a SADL query.
        /// A parent that is not a DataField gives false.
        /// </summary>
        private bool IsModeledQueryBoundParameter()
        {
            DataField parentDataField = this.Parent as DataField;
            if (parentDataField != null && parentDataField.IsQueryBinding)
            {
                if (!parentDataField.AssociatedQueryParameterBinding.AssociatedQuery.IsSADLQuery)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True only when the parent is query-bound, its query is SADL, and its bound parameter
        /// name appears among that query's basic find fields.
        /// </summary>
        private bool IsBasicFindEnabledSADLQuery()
        {
            DataField parentDataField = this.Parent as DataField;
            if (parentDataField != null && parentDataField.IsQueryBinding)
            {
                IQuery associatedQuery = parentDataField.AssociatedQueryParameterBinding.AssociatedQuery;
                if (associatedQuery.IsSADLQuery)
                {
                    bool basicFindParam = IsSADLBasicFindParameter(associatedQuery, parentDataField.AssociatedQueryParameterBinding.ParameterName);
                    if (basicFindParam)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Matches parameter names by exact string equality. Null BasicFindFields gives false.
        /// </summary>
        private bool IsSADLBasicFindParameter(IQuery associatedQuery, string paramName)
        {
            if (associatedQuery.BasicFindFields != null)
            {
                foreach (ISearchParameter sadlParams in associatedQuery.BasicFindFields)
                {
                    if (sadlParams.Name == paramName)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The floorplan is looked up from the parent data field's data model. The result is true
        /// only for a node reference embedded component whose controller interface has a node
        /// reference binding.
        /// </summary>
        private bool IsNodeReferenceBoundEC()
        {            
            IFloorplan floorplan = Utilities.GetFloorplanObject(((this.Parent as DataField).DataModel));

            if (floorplan != null && floorplan.Type == FloorplanType.nodeReferenceEmbeddedComponent &&
                floorplan.ControllerInterface.NodeReferenceBinding != null)
            {
                return true;
            }                
            return false;
        }

    }
}
