using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Field Transforamtion model for Oberon
    /// </summary>
    public class FieldTransformation : NamedModelObject, IFieldTransformation
    {
        /// <summary>
        /// List of all the transformation params
        /// </summary>
        private List<ITransformationParameter> m_parameters;

        /// <summary>
        /// Transformation Type
        /// </summary>
        protected TransformationType m_transformationType;

        /// <summary>
        /// Data Model Element Namespace 
        /// </summary>
        protected string m_TargetFieldNamespace;

        /// <summary>
        /// Data Model Element BO
        /// </summary>
        protected string m_TargetFieldBO;

        /// <summary>
        /// Data Model Element Binding Expression
        /// </summary>
        protected string m_TargetFieldParentBindingExpression;

        /// <summary>
        /// Cached query resolved from QueryName; on save its current name is written back.
        /// </summary>
        private IQuery m_queryById;

        /// <summary>
        /// Cached default set resolved by name then id; on save its current name overwrites the
        /// stored name.
        /// </summary>
        private IDefaultSet m_defaultSetByID;
        /// <summary>
        /// Bound datafield
        /// </summary>
        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return GetTargetField(this.UXFieldTransformationType.path);
            }
        }

        /// <summary>
        /// sets or gets the UXFieldTransformationType
        /// </summary>
        protected UXFieldTransformationType UXFieldTransformationType
        {
            get
            {
                return m_ModelEntity as UXFieldTransformationType;
            }
        }

        /// <summary>
        /// sets or gets the TargetFieldBO
        /// </summary>
        [Browsable(false)]
        public string TargetFieldBO
        {
            get { return this.m_TargetFieldBO; }
            set { this.m_TargetFieldBO = value; }
        }

        /// <summary>
        /// sets or gets type
        /// </summary>
        [Browsable(false)]
        public TransformationTypeTypes Type
        {
            get { return this.UXFieldTransformationType.type; }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.type;
                this.UXFieldTransformationType.type = value;
                this.UXFieldTransformationType.typeSpecified = true;
                this.RaisePropertyChanged("Type", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// sets or gets the target field parent binding expression
        /// </summary>
        [Browsable(false)]
        public string TargetFieldParentBindingExpression
        {
            set { this.m_TargetFieldParentBindingExpression = value; }
            get { return this.m_TargetFieldParentBindingExpression; }
        }

        /// <summary>
        /// sets or gets the transformation params
        /// </summary>
        [Browsable(false)]
        public List<ITransformationParameter> Parameters
        {
            get { return this.m_parameters; }
            set { this.m_parameters = value; }
        }

        /// <summary>
        /// Default Set name
        /// </summary>
        [Browsable(false)]
        public string DefaultSetname
        {
            get
            {
                return this.UXFieldTransformationType.defaultSetname;
            }

            set
            {
                // The controller obtained here is not used; lookups below resolve it again from
                // the parent.
                IImplementationController imp = Utilities.GetImplementationController(this);
                this.m_OldValue = this.UXFieldTransformationType.defaultSetname;
                this.UXFieldTransformationType.defaultSetname = value;
                /** Get the defaultset ABAP ID */
                IDefaultSet defaultSetEntity = GetDefaultSetByName(this.UXFieldTransformationType.defaultSetname);
                // Resolved by name, then again by id, so the cache holds the entry whose id
                // matches; null when the name is unknown or empty.
                m_defaultSetByID = defaultSetEntity != null ? GetDefaultSetById(defaultSetEntity.Id) : null;
                RaisePropertyChanged("DefaultSetname", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Query Parameter name
        /// </summary>
        [Browsable(false)]
        public string QueryName
        {
            get
            {
                return this.UXFieldTransformationType.queryName;
            }

            set
            {
                // Unlike DefaultSetname, no null check is made on the controller, so this throws
                // when none is found.
                IImplementationController imp = Utilities.GetImplementationController(this);
                this.m_OldValue = this.UXFieldTransformationType.queryName;
                this.UXFieldTransformationType.queryName = value;
                m_queryById = imp.GetQueryById(imp.GetQueryId(this.UXFieldTransformationType.queryName));
                
                // The change is raised under a different name than the property itself, so
                // listeners must watch that name.
                RaisePropertyChanged("QueryParameterName", this.m_OldValue, value);
            }
        }

     
        /// <summary>
        ///  Sets or gets the TransformationDefinitionName.
        /// </summary>
        [Browsable(false)]
        public string TransformationDefinitionNameField
        {
            get
            {
                return UXFieldTransformationType.TransformationDefinitionName;
            }

            set
            {
                this.m_OldValue = this.UXFieldTransformationType.TransformationDefinitionName;
                // The stored value is set; the incoming value also appears in the change
                // notification.
                UXFieldTransformationType.TransformationDefinitionName = value;
                this.RaisePropertyChanged("TransformationDefinitionNameField", this.m_OldValue, value);
            }
        }

        /// <summary>
        ///  Sets or gets the TransformationDefinitionESRName.
        /// </summary>
        [Browsable(false)]
        public string TransformationDefinitionESRNameField
        {
            get
            {
                return UXFieldTransformationType.TransformationDefinitionESRName;
            }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.TransformationDefinitionESRName;
                // As above, any assignment stores the new name.
                UXFieldTransformationType.TransformationDefinitionESRName = value;
                this.RaisePropertyChanged("TransformationDefinitionESRNameField", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets or gets the Proxy name
        /// </summary>
        [Browsable(false)]
        public string ProxyName
        {
            get { return this.UXFieldTransformationType.proxyName; }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.proxyName;
                this.UXFieldTransformationType.proxyName = value;
                this.RaisePropertyChanged("ProxyName", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets or gets the ESR Namespace
        /// </summary>
        [Browsable(false)]
        public string ESRNamespace
        {
            get { return this.UXFieldTransformationType.esrNamespace; }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.esrNamespace;
                this.UXFieldTransformationType.esrNamespace = value;
                this.RaisePropertyChanged("ESRNamespace", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets or gets the ESR Name
        /// </summary>
        [Browsable(false)]
        public string ESRName
        {
            get { return this.UXFieldTransformationType.esrName; }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.esrName;
                this.UXFieldTransformationType.esrName = value;
                this.RaisePropertyChanged("ESRName", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets or gets the Transformation type
        /// </summary>
        [Browsable(false)]
        public string TransType { get; set; }

        /// <summary>
        /// Sets or gets the Path field
        /// </summary>
        [DisplayName("Target Field")]
        [ReadOnly(true)]
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.DataFieldSelectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string PathField
        {
            get { return this.UXFieldTransformationType.path; }
            set
            {
                // Assigning the current path again does nothing, so no dialog is shown and no
                // reference is moved.
                if (this.UXFieldTransformationType.path != value)
                {
                    this.m_OldValue = this.UXFieldTransformationType.path;
                    IBaseDataElementType dataField = GetTargetField(value);

                    if (dataField != null)
                    {
                        // Dedicated, query-bound and action-bound fields can take a transformation
                        // directly; other fields must first be converted.
                        if (dataField.IsDedicated || dataField.IsQueryBinding || dataField.IsActionBinding)
                        {
                            dataField.FieldTransformationRef = this;
                        }
                        else
                        {
                            DialogResult result = DialogResult.Yes;
                            // When the user answers No, the field gets no reference but the path
                            // is still changed below.
                            result = DisplayMessage.Show(Resource.ConvertToDedicated, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                if (!dataField.IsBound)
                                {
                                    dataField.ConvertToDedicated();
                                    dataField.FieldTransformationRef = this;
                                }
                                else
                                {
                                    // Thrown before the path changes, so the old path and
                                    // reference remain; the message shows the old path.
                                    throw new ModelLayerException("The data model element " + this.UXFieldTransformationType.path + " is already bound to a Backend field and cannot be converted to a dedicated field.");
                                }
                            }
                        }

                        // BoundField still resolves the old path here, so this clears the
                        // reference on the previous field. If the path already pointed to the same
                        // field, it clears the new one.
                        if (this.BoundField != null)
                        {
                            this.BoundField.FieldTransformationRef = null;
                        }
                    }

                    this.UXFieldTransformationType.path = value;
                    this.RaisePropertyChanged("PathField", this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// sets or gets type specified
        /// </summary>
        [ReadOnly(true)]
        public bool TypeFieldSpecified
        {
            get { return this.UXFieldTransformationType.typeSpecified; }
            set
            {
                this.m_OldValue = this.UXFieldTransformationType.typeSpecified;
                this.UXFieldTransformationType.typeSpecified = value;
                this.RaisePropertyChanged("TypeFieldSpecified", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// sets or gets the Transformation type
        /// </summary>
        [ReadOnly(true)]
        public TransformationType TransformationType
        {
            get { return this.m_transformationType; }
            set { this.m_transformationType = value; }
        }

        /// <summary>
        /// sets or gets the TargetFieldNamespace
        /// </summary>
        [ReadOnly(true)]
        public string TargetFieldNamespace
        {
            get { return this.m_TargetFieldNamespace; }
            set { this.m_TargetFieldNamespace = value; }
        }

        /// <summary>
        /// Constructor for field transformation
        /// </summary>
        /// <param name="parent">Parent model object</param>
        public FieldTransformation(IModelObject parent)
            : base(parent, typeof(UXFieldTransformationType))
        {
            // The name is kept in the property bag, since this constructor wraps a new entity.
            this.UsePropertyBagForName = true;
            this.m_parameters = new List<ITransformationParameter>();
        }

        /// <summary>
        /// Field transformation constructor from oberon field transformation
        /// </summary>
        /// <param name="oberonFieldTransformation">Oberon field transformation</param>
        /// <param name="parent">Parent model object</param>
        private FieldTransformation(UXFieldTransformationType oberonFieldTransformation, IModelObject parent)
            : base(parent, oberonFieldTransformation)
        {
            this.m_parameters = new List<ITransformationParameter>();

            // Inbound fields are read only when the constant list exists; a null constant list
            // skips both, and a null field list is skipped.
            if (oberonFieldTransformation.TransformationInboundConstant != null)
            {
                foreach (UXTransformationInboundConstantType bindType in oberonFieldTransformation.TransformationInboundConstant)
                {
                    ITransformationParameter param = FieldTransformationParameter.CreateInstance(bindType, this);
                    this.m_parameters.Add(param);
                }

                if (oberonFieldTransformation.TransformationInboundField != null)
                {
                    foreach (TransformationDataFieldBindType bindType in oberonFieldTransformation.TransformationInboundField)
                    {
                        ITransformationParameter param = FieldTransformationParameter.CreateInstance(bindType, this);
                        this.m_parameters.Add(param);
                    }
                }
            }

            // Custom transformations target default-set parameters; GetTargetField then looks up
            // the path among query parameters, not in the data model.
            if (oberonFieldTransformation.type == TransformationTypeTypes.custom)
            {
                this.m_transformationType = TransformationType.DefaultsetParameterTransformation;
            }
            else
            {
                // The controller is expected as the grandparent, through the transformations
                // collection, instead of via the usual lookup.
                IFieldTransformations fieldTrans = this.Parent as IFieldTransformations;
                IImplementationController imp = null;
                if (fieldTrans != null)
                {
                    imp = fieldTrans.Parent as IImplementationController;
                }

                if (imp != null && imp.DataModel != null)
                {
                    IBaseDataElementType dataField = imp.DataModel.GetDataFieldByFullPath(this.PathField);
                    if (dataField != null)
                    {
                        string fieldNamespace;
                        string fieldBO;
                        string fieldBinding;
                        bool   queryType;
                        this.m_transformationType = Utilities.GetTransformationTypeBasedOnDataField(dataField, out fieldNamespace, out fieldBO, out fieldBinding, out queryType);
                        
                        // Query Backend fields dont need to be saved to the trans file since they belong to 
                        // a query object in the backend. This is similar to the approach in Oberon.
                        // Hence for such dataElements the bo and namespace are null
                        if (this.m_transformationType == TransformationType.BackendFieldTransformation)
                        {
                            this.m_TargetFieldNamespace = fieldNamespace;
                            this.m_TargetFieldBO = fieldBO;
                            this.m_TargetFieldParentBindingExpression = fieldBinding;
                        }
                    }
                }
            }
        }

             

        /// <summary>
        /// when deleted unbind the dataelement that is attached
        /// </summary>
        public void OnDelete()
        {
            // Remove binding with dataField
            IImplementationController imp = Utilities.GetImplementationController(this);

            if (imp != null && imp.DataModel != null)
            {
                IBaseDataElementType dataField = imp.DataModel.GetDataFieldByFullPath(this.PathField);
                if (dataField != null)
                {
                    dataField.FieldTransformationRef = null;
                }
            }
        }

        /// <summary>
        /// Serialize the FieldTransformation object
        /// </summary>
        /// <returns>Serialized UXFieldTransformationTyoe</returns>
        public override ModelEntity GetOberonModel()
        {
            // A null parameter list leaves the entity exactly as loaded, including query and
            // default-set names.
            if (this.m_parameters != null)
            {
                string field = this.PathField;

                // Populating the in parameters ofthe transformation specification
                this.UXFieldTransformationType.TransformationInboundField = new List<TransformationDataFieldBindType>();
                this.UXFieldTransformationType.TransformationInboundConstant = new List<UXTransformationInboundConstantType>();
                foreach (ITransformationParameter parameter in this.m_parameters)
                {
                    // A parameter with a constant is saved as a constant even if it also has a
                    // binding; one with neither is dropped.
                    if (parameter.Constant != null)
                    {
                        this.UXFieldTransformationType.TransformationInboundConstant.Add(parameter.GetOberonModel() as UXTransformationInboundConstantType);
                    }
                    else if (parameter.Bind != null)
                    {
                        this.UXFieldTransformationType.TransformationInboundField.Add(parameter.GetOberonModel() as TransformationDataFieldBindType);
                    }
                }

                if (m_queryById != null)
                {
                    UXFieldTransformationType.queryName = m_queryById.Name;
                }

                if (m_defaultSetByID != null)
                {
                    UXFieldTransformationType.defaultSetname = m_defaultSetByID.Name;
                }
            }

            return UXFieldTransformationType;
        }

        /// <summary>
        /// Sets or gets a string that represents the BO transformation value
        /// </summary>
        /// <returns>A string that contains transformation indicator</returns>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Method to clone the FieldTransformation object
        /// </summary>
        /// <returns>The cloned field transformation object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through the saved form so parameters and cached names are written to
            // the entity before copying.
            UXFieldTransformationType uxModelToClone = (UXFieldTransformationType)this.GetOberonModel();

            UXFieldTransformationType clonedUXModel = Utilities.GetClonedObject(uxModelToClone, cloningMode) as UXFieldTransformationType;

            // Transformation type and TransType are copied explicitly, because the constructor
            // recomputes the type and does not set TransType.
            return new FieldTransformation(clonedUXModel, this.m_Parent) { TransformationType = this.TransformationType, TransType = this.TransType };
        }

        /// <summary>
        /// Method to get an instance of field transformation model
        /// </summary>
        /// <param name="oberonFieldTransformation">UXFieldTransformationType</param>
        /// <param name="parent">Parent model object</param>
        /// <returns>Instance of FieldTransformation</returns>
        public static FieldTransformation CreateInstance(UXFieldTransformationType oberonFieldTransformation, IModelObject parent)
        {
            FieldTransformation fieldTransformation = null;
            if (oberonFieldTransformation != null)
            {
                fieldTransformation = new FieldTransformation(oberonFieldTransformation, parent);
            }

            return fieldTransformation;
        }

        /// <summary>
        /// Creates Transformation parameter.
        /// </summary>
        /// <param name="paramdefInfo">the parameter information.</param>
        /// <returns>the field transformation parameter.</returns>
        public ITransformationParameter CreateTransformationParameter(TransformationParamDefInfo paramdefInfo)
        {
            ITransformationParameter param = new FieldTransformationParameter(this, paramdefInfo);
            this.m_parameters.Add(param);
            return param;
        }

        /// <summary>
        /// Gets the Default set from the corresponding ID
        /// </summary>
        /// <param name="defaultSetId">Default set Id</param>
        /// <returns>Instance of IDefaultSet</returns>
        private IDefaultSet GetDefaultSetById(string defaultSetId)
        {
            IDefaultSet defaultSetEntity = null;
            // When several sets share the id, the last match wins because the loop does not stop.
            if (!string.IsNullOrEmpty(defaultSetId))
            {
                IImplementationController imp = Utilities.GetImplementationController(this.m_Parent);
                // The controller is not checked for null, so this throws if none is found.
                if (imp.DefaultSets != null && imp.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet data in imp.DefaultSets)
                    {
                        if (data.Id == defaultSetId)
                        {
                            defaultSetEntity = data;
                        }
                    }
                }
            }

            return defaultSetEntity;
        }

        /// <summary>
        /// Gets the default set based on the default set name
        /// </summary>
        /// <param name="defaultSetName">Default set name</param>
        /// <returns>Instance of IDefaultSet</returns>
        private IDefaultSet GetDefaultSetByName(string defaultSetName)
        {
            IDefaultSet defaultSetEntity = null;
            // When names repeat, the last matching set is returned.
            if (!string.IsNullOrEmpty(defaultSetName))
            {
                IImplementationController imp = Utilities.GetImplementationController(this.m_Parent);
                if (imp.DefaultSets != null && imp.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet data in imp.DefaultSets)
                    {
                        if (data.Name == defaultSetName)
                        {
                            defaultSetEntity = data;
                        }
                    }
                }
            }

            return defaultSetEntity;
        }

        /// <summary>
        /// This method retrieves the data field referenced through a transformation
        /// </summary>
        /// <param name="path">The full path for the data field</param>
        /// <returns>The IDataField object referenced by path</returns>
        private IBaseDataElementType GetTargetField(string path)
        {
            IBaseDataElementType targetField = null;

            IImplementationController imp = Utilities.GetImplementationController(this);
            if (!string.IsNullOrEmpty(path) && imp != null)
            {
                // For default-set transformations the path names a query parameter, and the target
                // is that parameter's bound field.
                if (this.TransformationType != TransformationType.DefaultsetParameterTransformation)
                {
                    if (imp.DataModel != null)
                    {
                        targetField = imp.DataModel.GetDataFieldByFullPath(path);
                    }
                }
                else
                {
                    // Without a query name nothing can be resolved, so null is returned.
                    if (!string.IsNullOrEmpty(this.QueryName))
                    {
                        IQuery query = imp.GetQueryByName(this.QueryName);
                        if (query != null && query.QueryParameters != null)
                        {
                            foreach (ISearchParameter parameter in query.QueryParameters)
                            {
                                if (parameter.Name == path)
                                {
                                    targetField = parameter.BoundField;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return targetField;
        }
    }
}
