using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// This class encapsulates the C# side coutnerpart of the Oberon Model NodeReferenceBindingType element of UX
    /// </summary>
    [ConfigurationSection(ConfigurationSection.Interface)]
    public class NodeReferenceBinding : ModelObject, IControllerNodeReference
    {
        #region Global Variables
        /// <summary>
        /// Property to get/set this value
        /// </summary>
        private string m_BindingPath;
       
        /// <summary>
        /// Name for Binding
        /// </summary>
        public static readonly string BindingProperty = "Binding";
       
        /// <summary>
        /// Name for TargetBONodeName
        /// </summary>
        public static readonly string TargetBONodeNameProperty = "TargetBONodeName";
       
        /// <summary>
        /// Name for TargetBONamespace
        /// </summary>
        public static readonly string TargetBONamespaceProperty = "TargetBONamespace";
       
        /// <summary>
        /// Name for TargetBOName
        /// </summary>
        public static readonly string TargetBONameProperty = "TargetBOName";
        #endregion

        #region Properties and Constants

        /// <summary>
        /// Oberon Model Wrapper
        /// </summary>
        private NodeReferenceBindingType NodeReferenceBindingType
        {
            get
            {
                return m_ModelEntity  as NodeReferenceBindingType;
            }
        }

        /// <summary>
        /// Property to get/set the binding fo teh NodeReferenceBinding
        /// </summary>
        [Browsable(false)]
        public string Binding
        {
            get
            {
                return m_BindingPath;
            }
            set
            {
                // The old value is captured before assignment so the change notification carries
                // both values.
                m_OldValue = m_BindingPath;
                m_BindingPath = value;
                // The binding path is kept only in the property bag, not on the wrapped model
                // entity; the wrapping constructor reads it back from there.
                SetPropertyBagPropertyValue(NodeReferenceBinding.BindingProperty, m_BindingPath);
                RaisePropertyChanged(BindingProperty, m_OldValue, m_BindingPath);
            }
        }
        /// <summary>
        /// Property to get/set the TargetBONodeName attribute of the NodeReferenceBinding
        /// </summary>
        [Browsable(false)]
        public string TargetBONodeName
        {
            get
            {
                // These target values live directly on the wrapped model entity, so setting them
                // changes the model immediately.
                return this.NodeReferenceBindingType.targetBONodeName;
            }
            set
            {
                m_OldValue = NodeReferenceBindingType.targetBONodeName;
                NodeReferenceBindingType.targetBONodeName = value;
                RaisePropertyChanged(TargetBONodeNameProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get/set the TargetBONamespace attribute of the NodeReferenceBinding
        /// </summary>
        [Browsable(false)]
        public string TargetBONamespace
        {
            get
            {
                return this.NodeReferenceBindingType.targetBONamespace;
            }
            set
            {
                m_OldValue = NodeReferenceBindingType.targetBONamespace;
                NodeReferenceBindingType.targetBONamespace = value;
                RaisePropertyChanged(TargetBONamespaceProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get/set the TargetBOName attribute of the NodeReferenceBinding
        /// </summary>
        [Browsable(false)]
        public string TargetBOName
        {
            get
            {
                return this.NodeReferenceBindingType.targetBOName;
            }
            set
            {
                m_OldValue = NodeReferenceBindingType.targetBOName;
                NodeReferenceBindingType.targetBOName = value;
                RaisePropertyChanged(TargetBONameProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject</param>
        public NodeReferenceBinding(IModelObject parent)
            : base(parent, typeof(NodeReferenceBindingType))
        {
            // A new binding starts with an empty path rather than null.
            m_BindingPath = string.Empty;
        }

        /// <summary>
        /// Constructor to wrapp the Oberon Model side conterpart
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        protected NodeReferenceBinding(IModelObject parent, NodeReferenceBindingType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Without a property bag the binding path stays null for a wrapped entity.
            if (PropertyBag != null)
            {
                m_BindingPath = GetPropertyBagPropertyValue(NodeReferenceBinding.BindingProperty);
           }
        }

        /// <summary>
        /// Create Instance of this Class
        /// </summary>
        /// <param name="nodeReferenceBindingType">NodeReferenceBinding Model object</param>
        /// <param name="parent">parent of this Object</param>
        /// <returns>Instance</returns>
        public static NodeReferenceBinding CreateInstance(NodeReferenceBindingType nodeReferenceBindingType, IModelObject parent)
        {
            NodeReferenceBinding retValue = null;
            // Null is returned for a null model entity.
            if (nodeReferenceBindingType != null)
            {
                retValue = new NodeReferenceBinding(parent, nodeReferenceBindingType);
            }
            return retValue;
        }
        #endregion
    }
}
