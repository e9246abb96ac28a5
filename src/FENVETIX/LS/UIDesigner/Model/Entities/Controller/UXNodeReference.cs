using System;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Diagnostics;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// This class encapsulates the C# side counterpart of the Oberon Model UXNodeReferenceType element of UX
    /// </summary>
    public class UXNodeReference : ModelObject, INodeReference
    {
        #region Global declaration
       
       /// <summary>
        /// Property name for the BONodeName property
        /// </summary>
        public static readonly string BONodeNameProperty = "BONodeName";
       
        /// <summary>
        /// Property name for the FieldBinding property
        /// </summary>
        public static readonly string FieldBindingProperty = "FieldBinding";
       
        /// <summary>
        /// Property name for the BONamespace property
        /// </summary>
        public static readonly string BONamespaceProperty = "BONamespace";
       
        /// <summary>
        /// Property name for the BO property
        /// </summary>
        public static readonly string BOProperty = "BO";
       
        /// <summary>
        /// Property name for the Node property
        /// </summary>
        public static readonly string NodeProperty = "Node";
       
        /// <summary>
        /// private variable
        /// </summary>
        private IBaseDataElementType m_boundField;
        #endregion

        #region Properties and Constants

        /// <summary>
        /// Oberon Model Wrapper
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        private UXNodeReferenceType UXNodeReferenceType
        {
            get
            {
                return m_ModelEntity  as UXNodeReferenceType;
            }
        }

        /// <summary>
        /// Property to get/set the FieldBinding
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string FieldBinding
        {
            get
            {
                // Reading refreshes the stored fieldBinding from the bound field's current
                // FullPath, so a renamed field is picked up on read, and the getter itself changes
                // the model.
                if (this.m_boundField != null)
                {
                    this.UXNodeReferenceType.fieldBinding = m_boundField.FullPath;
                }
                return this.UXNodeReferenceType.fieldBinding;
            }
            set
            {
                m_OldValue = this.UXNodeReferenceType.fieldBinding;
                // Setting the string also resolves m_boundField from the new path, so the next
                // read keeps this value.
                this.m_boundField = this.GetBoundField(value);
                this.UXNodeReferenceType.fieldBinding = value;
                RaisePropertyChanged(FieldBindingProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get/Set the BoundField
        /// </summary>
        public IBaseDataElementType BoundField
        {
            get
            {
                return this.m_boundField;
            }
            set
            {
                this.m_OldValue = m_boundField;
                this.m_boundField = value;
                // The change is raised under the FieldBinding name, with the old and new field
                // objects as values rather than path strings.
                RaisePropertyChanged(FieldBindingProperty, m_OldValue, value);
                // Clearing the bound field also clears the stored binding path.
                if (m_boundField == null)
                {
                    this.UXNodeReferenceType.fieldBinding = null;
                }
                else
                {
                    this.UXNodeReferenceType.fieldBinding = m_boundField.FullPath;
                }
            }
        }

        /// <summary>
        /// Property to get/set the BONamespace
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string BONamespace
        {
            get
            {
                // The getters return an empty string when the core binding is absent, and the
                // setters recreate it if GetOberonModel or
                // ResetReadAccessLoggingProperties has set it to null.
                if (this.UXNodeReferenceType.CoreNodeBinding != null)
                {
                    return this.UXNodeReferenceType.CoreNodeBinding.BONS;
                }
                return string.Empty;
            }
            set
            {
                this.EnsureCoreNodeBinding();
                this.m_OldValue = UXNodeReferenceType.CoreNodeBinding.BONS;
                this.UXNodeReferenceType.CoreNodeBinding.BONS = value;
                RaisePropertyChanged(BONamespaceProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get/set the BO
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string BO
        {
            get
            {
                if (this.UXNodeReferenceType.CoreNodeBinding != null)
                {
                    return this.UXNodeReferenceType.CoreNodeBinding.BO;
                }
                return string.Empty;
            }
            set
            {
                this.EnsureCoreNodeBinding();
                this.m_OldValue = UXNodeReferenceType.CoreNodeBinding.BO;
                this.UXNodeReferenceType.CoreNodeBinding.BO = value;
                RaisePropertyChanged(BOProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get/set the Node
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Node
        {
            get
            {
                if (this.UXNodeReferenceType.CoreNodeBinding != null)
                {
                    return this.UXNodeReferenceType.CoreNodeBinding.bindingPath;
                }
                return string.Empty;
            }
            set
            {
                this.EnsureCoreNodeBinding();
                this.m_OldValue = UXNodeReferenceType.CoreNodeBinding.bindingPath;
                this.UXNodeReferenceType.CoreNodeBinding.bindingPath = value;
                RaisePropertyChanged(NodeProperty, m_OldValue, value);
            }
        }
        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject</param>
        public UXNodeReference(IModelObject parent)
            : base(parent, typeof(UXNodeReferenceType))
        {            
            // Every new reference gets a core binding with a fresh id, so the BO, namespace and
            // node setters can be used at once.
            UXNodeReferenceType.CoreNodeBinding = new BOBindingType();
            UXNodeReferenceType.CoreNodeBinding.id = Utilities.GetId();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject</param>
        /// <param name="oberonNodeReference">Oberon Element to wrap</param>
        protected UXNodeReference(IModelObject parent, UXNodeReferenceType oberonNodeReference)
            : base(parent, oberonNodeReference)
        {            
            // The bound field is resolved through the implementation controller's data model, so
            // it stays null when no controller or data model is reachable from the parent yet.
            m_boundField = this.GetBoundField(oberonNodeReference.fieldBinding);
            // A wrapped entity without a core binding gets one created with a fresh id, matching
            // the public constructor.
            if (oberonNodeReference.CoreNodeBinding == null)
                {
                    UXNodeReferenceType.CoreNodeBinding = new BOBindingType();
                    UXNodeReferenceType.CoreNodeBinding.id = Utilities.GetId();
                }
        }

        /// <summary>
        /// Create Instance of this Class
        /// </summary>
        /// <param name="oberomNodeReference">UXNodeReference Model object</param>
        /// <param name="parent">parent of this Object</param>
        /// <returns>Instance</returns>
        public static UXNodeReference CreateInstance(UXNodeReferenceType oberomNodeReference, IModelObject parent)
        {
            UXNodeReference retValue = null;
            if (oberomNodeReference != null)
            {
                retValue = new UXNodeReference(parent, oberomNodeReference);
            }
            return retValue;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Creates the core binding with a fresh id when it is absent
        /// </summary>
        private void EnsureCoreNodeBinding()
        {
            if (this.UXNodeReferenceType.CoreNodeBinding == null)
            {
                UXNodeReferenceType.CoreNodeBinding = new BOBindingType();
                UXNodeReferenceType.CoreNodeBinding.id = Utilities.GetId();
            }
        }

        /// <summary>
        /// Get the corresponding BoundField from the path
        /// </summary>
        /// <param name="path">the fullpath of the boundField</param>
        /// <returns>BoundField</returns>
        private IBaseDataElementType GetBoundField(string path)
        {
            IBaseDataElementType returnField = null;
            IImplementationController implController = Utilities.GetImplementationController(this);
            if (implController != null)
            {
                if (implController.DataModel != null)
                {
                    returnField = implController.DataModel.GetDataFieldByFullPath(path);
                }
            }
            return returnField;
        }
        #endregion

        #region public methods

        /// <summary>
        /// Get the Oberon representation of the node reference
        /// </summary>
        /// <returns>UXNodeReferenceType</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            if (this.UXNodeReferenceType.CoreNodeBinding != null)
            {
                // A core binding whose BO, namespace and path are all empty is dropped from the
                // model. After this call the setters of those three properties recreate a
                // binding.
                if (string.IsNullOrEmpty(this.UXNodeReferenceType.CoreNodeBinding.BO) && string.IsNullOrEmpty(this.UXNodeReferenceType.CoreNodeBinding.BONS) && string.IsNullOrEmpty(this.UXNodeReferenceType.CoreNodeBinding.bindingPath))
                {
                    this.UXNodeReferenceType.CoreNodeBinding = null;
                }
            }
            return this.UXNodeReferenceType;           
        }

        /// <summary>
        /// This method resets all logging related attributes of UXNodeReferenceType element
        /// </summary>
        public void ResetReadAccessLoggingProperties()
        {
            //Core BO information from the Node Reference binding of embedded component should be completly cleared
            if (this.UXNodeReferenceType.CoreNodeBinding != null)
            {
                // The whole core binding is removed rather than its fields emptied, and the object
                // is marked dirty so the change is saved.
                this.UXNodeReferenceType.CoreNodeBinding = null;
                this.MakeDirty();

                EmbeddComponent embeddedComponent = this.Parent as EmbeddComponent;
                // A log entry is written only when the parent is an embedded component with a
                // name.
                if (embeddedComponent != null && !String.IsNullOrEmpty(embeddedComponent.Name))
                {
                    LoggingManager.Instance.WriteToLog("Core BO information from the Node Reference binding of embedded component '" + embeddedComponent.Name + "' is cleared", LogCategory.GeneralInformation, EventLogEntryType.Information);
                }
            }
        }
        #endregion
    }
}
