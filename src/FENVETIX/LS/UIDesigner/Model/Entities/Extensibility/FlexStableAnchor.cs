/*
 * Extends the base anchor with a data field, a container, a legacy reference field and core BO
 * fields, and serializes them into FlexStableAnchorType. That property reuses a new base type for
 * path, type, release, description and target files, then adds its own fields. Setting
 * DataFieldPath, or loading one from a type, looks the field up in the implementation controller's
 * data model and marks it IsUsedInAnchor; the setter also clears the mark on the field it
 * replaces. ConvertToUIControllerAnchor replaces the legacy reference field with core BO names
 * found through FieldExtensibilityProxy. Clone round-trips through the serializable type and
 * copies IsActive by hand.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Extensibility
{
    ///<Summary>
    /// This class holds information For FlexStableAnchor 
    ///</Summary>
    public class FlexStableAnchor : FlexBaseAnchor
    {
        #region Private Variables

        /// <summary>
        /// Legacy reference field name. Together with referenceBundleKeyField it is what
        /// ConvertToUIControllerAnchor looks up, and it is cleared once the anchor is converted.
        /// </summary>
        private string referenceField;

        /// <summary>
        /// Id of the data field; dataField holds the element it resolved to in the data model.
        /// </summary>
        private string dataFieldId;

        /// <summary>
        /// Each constructor defaults it to the parent's Id, unless the loaded type already names a
        /// container.
        /// </summary>
        private string containerIdField;

        private string referenceBundleKeyField;

        /// <summary>
        /// The resolved element whose IsUsedInAnchor flag this anchor sets and clears. It is kept
        /// so the flag can be reset when the path changes.
        /// </summary>
        private IBaseDataElementType dataField;

        /// <summary>
        /// Filled lazily by CoreBOName from the floorplan when empty, and an empty value is stored
        /// as null.
        /// </summary>
        private string coreBoNameField;

        private string coreBoNodeNameField;

        ///<Summary>
        /// BO Name Space
        ///</Summary>
        private string coreBoNamespaceField;

        ///<Summary>
        /// Node Name Space
        ///</Summary>
        private string coreBoNodeNamespaceField;

        /// <summary>
        /// Written to the type on every serialization, unlike the core BO fields, which depend on a
        /// node name.
        /// </summary>
        private bool readOnlyField;

        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// Listeners receive ReferenceField, which differs from the property name
        /// ReferenceFieldName.
        /// </summary>
        public static readonly string RefFieldProperty = "ReferenceField";
        
        ///<Summary>
        /// ReferenceField
        ///</Summary>
        public string ReferenceFieldName
        {
            get
            { 
                return referenceField;
            }
            set
            { 
                m_OldValue = referenceField;
                referenceField = value;
                RaisePropertyChanged(RefFieldProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// ReferenceBundle Key
        /// </summary>
        public static readonly string RefBundleProperty = "ReferenceBundle";
        
        ///<Summary>
        /// ReferenceBundleKey
        ///</Summary>
        public string ReferenceBundleKey
        {
            get
            { 
                return referenceBundleKeyField;
            }
            set
            {
                m_OldValue = referenceBundleKeyField;
                referenceBundleKeyField = value;
                RaisePropertyChanged(RefBundleProperty, m_OldValue, value);
            }
        }


        public static readonly string ReadOnlyProperty = "ReadOnly";

        public bool ReadOnlyField
        {
            get
            {
                return readOnlyField;
            }
            set
            {
                m_OldValue = readOnlyField;
                readOnlyField = value;
                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, value);
            }
        }

        public static readonly string DataFieldProperty = "DataField";

        public string DataFieldPath
        {
            get
            { 
                return dataFieldId;
            }
            set
            {
                // The previous field's usage mark is released only if a path was set and an
                // element was resolved for it. The new path then resolves and marks its own
                // element.
                if (!string.IsNullOrEmpty(dataFieldId) && dataField != null)
                {
                    dataField.IsUsedInAnchor = false;
                }

                m_OldValue = dataFieldId;
                dataFieldId = value;

                //Get the BaseDataElement for this Anchor
                if (dataFieldId != null)
                {
                    // Any non-null path, even an empty one, triggers a lookup. A path with no
                    // matching field leaves dataField null, so no mark is set.
                    IImplementationController parentImplementationController = Utilities.GetImplementationController(this);
                    dataField = parentImplementationController.DataModel.GetDataFieldById(dataFieldId);

                    //Update the Usage property is TRUE
                    if (dataField != null)
                    {
                        dataField.IsUsedInAnchor = true;
                    }
                }
                RaisePropertyChanged(DataFieldProperty, m_OldValue, value);
            }
        }

        public static readonly string ContainerProperty = "ContainerId";

        public string ContainerId
        {
            get
            { 
                return containerIdField;
            }
            set
            { 
                m_OldValue = containerIdField;
                containerIdField = value;
                RaisePropertyChanged(ContainerProperty, m_OldValue, value);
            }
        }

        public static readonly string CoreBONameProperty = "CoreBOName";
        ///<Summary>
        /// BOName
        ///</Summary>
        public string CoreBOName
        {
            get
            {
                // Lazy fill: when nothing is stored and the parent floorplan uses a UI controller,
                // the data model's BindingObject becomes the value and is cached in the field.
                if (String.IsNullOrEmpty(coreBoNameField))
                {
                    IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                    if ((parentFloorplan != null) && (parentFloorplan.UseUIController))
                    {
                        coreBoNameField = parentFloorplan.ImplementationController.DataModel.BindingObject;
                    }
                }
                // An empty result is normalized to null, so the serialized type never carries an
                // empty BO name.
                if (String.IsNullOrEmpty(coreBoNameField))
                {
                    coreBoNameField = null; ;
                }
                return coreBoNameField;
            }
            set
            { 
                m_OldValue = coreBoNameField;
                coreBoNameField = value;
                RaisePropertyChanged(CoreBONameProperty, m_OldValue, value);
            }
        }

        public static readonly string CoreBONodeNameProperty = "CoreBONodeName";

        public string CoreBONodeName
        {
            get
            { 
                return coreBoNodeNameField;
            }
            set
            { 
                m_OldValue = coreBoNodeNameField;
                coreBoNodeNameField = value;
                RaisePropertyChanged(CoreBONodeNameProperty, m_OldValue, value);
            }
        }

        public static readonly string CoreBONameSpaceProperty = "CoreBONameSpace";
        ///<Summary>
        /// Bo NameSpace
        ///</Summary>
        public string CoreBONameSpace
        {
            get
            {
                if (String.IsNullOrEmpty(coreBoNamespaceField))
                {
                    IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                    // Same lazy fill as CoreBOName, but using the data model's BindingNameSpace;
                    // the floorplan is cast to BaseComponent to read UseUIController.
                    if ((parentFloorplan != null) && ((parentFloorplan as BaseComponent).UseUIController))
                    {
                        coreBoNamespaceField = parentFloorplan.ImplementationController.DataModel.BindingNameSpace;
                    }
                }
                if (string.IsNullOrEmpty(coreBoNamespaceField))
                {
                    coreBoNamespaceField = null; ;
                }
                return coreBoNamespaceField;
            }
            set
            {
                m_OldValue = coreBoNamespaceField;
                coreBoNamespaceField = value;
                // Raised with the value of CoreBONameSpaceProperty.
                RaisePropertyChanged(CoreBONameSpaceProperty, m_OldValue, value);
            }
        }

        public static readonly string CoreBONOdeNameSpaceProperty = "CoreBONodeNameSpace";
        ///<Summary>
        /// Node Namespace
        ///</Summary>
        public string CoreBONodeNameSpace
        {
            get
            {
                return coreBoNodeNamespaceField;
            }
            set
            {
                m_OldValue = coreBoNodeNamespaceField;
                coreBoNodeNamespaceField = value;
                // Uses the event name in CoreBONOdeNameSpaceProperty.
                RaisePropertyChanged(CoreBONOdeNameSpaceProperty, m_OldValue, value);
            }
        }

        ///<Summary>
        /// Retrun FlexStableAnchor Model object
        /// </Summary>
        [Browsable(false)]
        public FlexStableAnchorType FlexStableAnchorType
        {
            get
            {
                // Built anew on each read, so changes to the returned object do not flow back into
                // the anchor.
                FlexStableAnchorType stableAnchorType = new FlexStableAnchorType();
                try
                {
                    // Each FlexBaseAnchorType read builds a new base type. The first read may add
                    // the floorplan's default target file to the list, and after that the list is
                    // no longer empty, so later reads do not add it again.
                    stableAnchorType.TargetFile = FlexBaseAnchorType.TargetFile;
                    stableAnchorType.xrepPath = FlexBaseAnchorType.xrepPath;
                    stableAnchorType.type = FlexBaseAnchorType.type;
                    stableAnchorType.release = FlexBaseAnchorType.release;
                    stableAnchorType.Description = FlexBaseAnchorType.Description;
                    
                    stableAnchorType.dataFieldPath = dataFieldId;
                    stableAnchorType.containerId = containerIdField;
                    stableAnchorType.readOnly = readOnlyField;
                    // Core BO fields are written only when a node name is set; otherwise all four
                    // are cleared, even if a BO name is stored. Name and namespace go through
                    // their properties and may be filled from the floorplan, while the node fields
                    // are used as stored.
                    if (!string.IsNullOrEmpty(coreBoNodeNameField))
                    {
                        stableAnchorType.coreBoName = CoreBOName;
                        stableAnchorType.coreBoNameNamespace = CoreBONameSpace;
                        stableAnchorType.coreBoNodeName = coreBoNodeNameField;
                        stableAnchorType.coreBoNodeNameNamespace = coreBoNodeNamespaceField;
                    }
                    else
                    {
                        stableAnchorType.coreBoName = null;
                        stableAnchorType.coreBoNameNamespace = null;
                        stableAnchorType.coreBoNodeName = null;
                        stableAnchorType.coreBoNodeNameNamespace = null;
                    }
                    // The reference fields are written in every case, so a converted anchor writes
                    // nulls here.
                    stableAnchorType.referenceFieldName = referenceField;
                    stableAnchorType.referenceBundleKey = referenceBundleKeyField;
                }
                catch (Exception ex)
                {
                    // On failure the error is reported with a stable-anchor message, and the
                    // partly built type is still returned.
                    ModelLayerException exp = new ModelLayerException(Resource.ErrorInStableAnchorOberonModelGeneration ,ex);
                    ExceptionManager.GetInstance().HandleException(exp);
                }
                return stableAnchorType;
            }
        }

        #endregion Public Properties

        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="type">Type</param>
        public FlexStableAnchor(IModelObject parent, FlexAnchorEnumType type)
            : base(parent, type, typeof(FlexStableAnchorType))
        {
            try
            {
                // A failure while reading parent.Id is reported to ExceptionManager instead of
                // thrown, which leaves containerIdField null.
                containerIdField = parent.Id;
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(Resource.ErrorIntializingStableAnchor ,ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="type">Type</param>
        /// <param name="wrappedModel">Wrapped Model</param>
        public FlexStableAnchor(IModelObject parent, FlexAnchorEnumType type, Type wrappedModel)
            : base(parent, type, wrappedModel)
        {
            try
            {
                containerIdField = parent.Id;
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(Resource.ErrorIntializingStableAnchor ,ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="stableAnchorType">Stable Anchor Type</param>
        public FlexStableAnchor(IModelObject parent, FlexStableAnchorType stableAnchorType)
            : base(parent, stableAnchorType)
        {
            try
            {
                // By this point the base constructor has already loaded path, type, description,
                // release and target files from the same type object.
                if (stableAnchorType != null)
                {
                    dataFieldId = stableAnchorType.dataFieldPath;

                    //Get the BaseDataElement for this Anchor
                    if (!string.IsNullOrEmpty(dataFieldId))
                    {
                        IImplementationController parentImplementationController = Utilities.GetImplementationController(this);
                        dataField = parentImplementationController.DataModel.GetDataFieldById(dataFieldId);

                        //Update the Usage property is TRUE
                        if (dataField != null)
                        {
                            dataField.IsUsedInAnchor = true;
                        }
                    }

                    // A missing container defaults to the parent's Id and is written back into
                    // stableAnchorType, so the caller's object changes.
                    if (string.IsNullOrEmpty(stableAnchorType.containerId))
                    {
                        stableAnchorType.containerId = parent.Id;
                    }
                    containerIdField = stableAnchorType.containerId;

                    referenceBundleKeyField = stableAnchorType.referenceBundleKey;
                    referenceField = stableAnchorType.referenceFieldName;
                    // Core BO fields are stored exactly as loaded; an empty name or namespace is
                    // filled later by the lazy getters.
                    coreBoNameField = stableAnchorType.coreBoName;
                    coreBoNamespaceField = stableAnchorType.coreBoNameNamespace;
                    coreBoNodeNameField = stableAnchorType.coreBoNodeName;
                    coreBoNodeNamespaceField = stableAnchorType.coreBoNodeNameNamespace;

                    readOnlyField = stableAnchorType.readOnly;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(Resource.ErrorIntializingStableAnchor, ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// Create the Instance of the Model Object for this entity.
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="stableAnchorType">Stable Anchor Type</param>
        public static FlexStableAnchor CreateInstance(IModelObject parent, FlexStableAnchorType stableAnchorType)
        {
            // Returns null if construction throws, after reporting the error with a stable-anchor
            // message.
            FlexStableAnchor anchor = null;
            try
            {
                anchor = new FlexStableAnchor(parent, stableAnchorType);
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(Resource.ErrorIntializingStableAnchor, ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            return anchor;
        }

        #endregion 

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Cloned anchor</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            FlexStableAnchor stableAnchor = null;
            try
            {
                ModelEntity entity = GetOberonModel();
                // Builds the full stable type and clones it per cloningMode. Target files, path,
                // type and description are then overwritten from a new base type, so those four
                // come from the current anchor and not from the cloned copy.
                FlexStableAnchorType anchor = Utilities.GetClonedObject(this.FlexStableAnchorType, cloningMode) as FlexStableAnchorType;

                anchor.TargetFile = FlexBaseAnchorType.TargetFile;
                anchor.xrepPath = FlexBaseAnchorType.xrepPath;
                anchor.type = FlexBaseAnchorType.type;
                anchor.Description = FlexBaseAnchorType.Description;
                
                // The new anchor gets the same parent. IsActive is not in the serialized type, so
                // it is copied directly.
                stableAnchor = CreateInstance(m_Parent, anchor);
                stableAnchor.IsActive = IsActive;
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(Resource.ErrorCloningStableAnchor, ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            // Null when any step of the clone failed and was reported.
            return stableAnchor;
        }

        /// <summary>
        /// Gets the Oberon Proxy for this Model Object
        /// </summary>
        /// <returns>Oberon Proxy</returns>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }

        /// <summary>
        /// Converts legacy anchor to UI Controller one if it is possible.
        /// </summary>
        /// <returns>Whether the anchor was converted</returns>
        public bool ConvertToUIControllerAnchor()
        { 
            bool converted = false;

            // Only anchors with a reference field can convert; all others return false and stay
            // unchanged.
            if (!String.IsNullOrEmpty(referenceField))
            {
                // The proxy resolves the BO node from the bundle key and the field name. If it
                // finds none, nothing changes and the result is false.
                ExtensibleBONode nodeInfo = FieldExtensibilityProxy.Instance.GetBONodeFromReferenceField(referenceBundleKeyField, referenceField);

                if (nodeInfo != null)
                {
                    // Fields are written directly, so the conversion raises no property-change
                    // events. Clearing the reference pair makes the anchor serialize its core BO
                    // fields instead of the legacy reference.
                    coreBoNamespaceField = nodeInfo.BONameSpace;
                    coreBoNameField = nodeInfo.BOName;
                    coreBoNodeNamespaceField = nodeInfo.BONodeNameSpace;
                    coreBoNodeNameField = nodeInfo.BONodeName;
                    referenceBundleKeyField = null;
                    referenceField = null;
                    converted = true;
                }
            }
            // True only when the fields were converted.
            return converted;
        }

        #endregion Public Methods
    }
}
