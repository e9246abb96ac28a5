using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// This class encapsulates a collection of Parameters used inside the Implementation controller
    /// </summary>
    public class UXEmbedStructureParameter : NamedModelObject, IEmbedStructureParameter
    {
        #region Global Variables

        /// <summary>
        /// Parameters contained 
        /// </summary>
        private List<IParameter> m_Parameters;

        /// <summary>
        /// Property Bag Key for the configuration structure id
        /// </summary>
        private const string KEY_STRUCTUREPARAMETER_ID = "ConfigStructureId";

        /// <summary>
        /// ConfigurationStructureParameter
        /// </summary>
        private IConfigurationStructureParameter m_ConfigurationStructureParameter;

        #endregion

        #region properties

        /// <summary>
        /// Read Only Property
        /// Oberon Model Wrapper
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        private FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure UXEmbedParameterStructure
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure;
            }
        }

        /// <summary>
        /// Name for the Parameters.
        /// </summary>
        public static readonly string ParametersProperty = "Parameters";

        /// <summary>
        /// List of Parameters 
        /// </summary>
        [Browsable(false)]
        public List<IParameter> Parameters
        {
            get
            {
                return m_Parameters;
            }
        }

        /// <summary>
        /// Property to Get the ConfigurationStructureParameter
        /// </summary>
        [Browsable(false)]
        public IConfigurationStructureParameter ConfigurationStructureParameter
        {
            get
            {
                return m_ConfigurationStructureParameter;
            }
        }

        /// <summary>
        /// Dummy list of UXEmbedStructureParameter created for Appearence related issue of Embedded Component Structure Config Parameter. 
        /// This property is a must for the appearence to be proper.
        /// </summary>
        [Browsable(false)]
        public List<IEmbedStructureParameter> DummyList
        {
            get
            {
                // The getter builds a fresh one-element list on every call, so adding to or
                // removing from the returned list never changes this object.
                List <IEmbedStructureParameter> embeddStructParameters = new List<IEmbedStructureParameter>();
                embeddStructParameters.Add(this);
                return embeddStructParameters;
            }
            set
            {
                try
                {
                    // Only the first element of the assigned list is read, and its Parameters list
                    // is taken over by reference rather than copied.
                    List<IEmbedStructureParameter> embeddCompEmbeddStructParameters = value;
                    if (embeddCompEmbeddStructParameters != null && embeddCompEmbeddStructParameters.Count > 0)
                    {
                        IEmbedStructureParameter embedStructureParamter = embeddCompEmbeddStructParameters[0];
                        // A null or empty assigned list, or a first element without parameters,
                        // leaves the current parameters unchanged.
                        if (embedStructureParamter != null && embedStructureParamter.Parameters != null)
                        {
                            this.m_Parameters = embedStructureParamter.Parameters;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure during assignment is reported through the exception manager
                    // instead of reaching the property grid caller.
                    ModelLayerException mle = new ModelLayerException("Falied to assign the EmbeddStructureParameter Values.", ex);
                    ExceptionManager.GetInstance().HandleException(mle, true);
                }
            }
        }
        #endregion

        #region constructor

        /// <summary>
        /// Constructor for UXEmbedStructureParameter
        /// </summary>
        /// <param name="parent">Parent object</param>
        public UXEmbedStructureParameter(IModelObject parent, IConfigurationStructureParameter structureParameter)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure))
        {
            // The list is created before the loop so that a structure parameter without
            // configuration parameters still yields an empty, non-null list.
            this.m_Parameters = new List<IParameter>();
            m_ConfigurationStructureParameter = structureParameter;
            // structureParameter is dereferenced here before the null check below, so a null
            // argument fails at this line.
            this.SetNameWithoutValidation(structureParameter.Name);
            if (m_ConfigurationStructureParameter != null && m_ConfigurationStructureParameter.Parameters != null)
            {
                foreach (IConfigurationParameter configParameter in m_ConfigurationStructureParameter.Parameters)
                {
                    // Each configuration parameter becomes one UXParameter with the same name, in
                    // the same order as the configuration structure.
                    UXParameter param = new UXParameter(this);
                    param.SetNameWithoutValidation(configParameter.Name);
                    param.AddConfigParamToPropertyBag(configParameter);
                    this.m_Parameters.Add(param);
                }
            }
        }

        /// <summary>
        /// Constructor to wrapp the Oberon Model side counterpart
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        protected UXEmbedStructureParameter(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure modelToWrapp, IConfigurationStructureParameter structureParameter)
            :base(parent,modelToWrapp)
        {
            // Unlike the public constructor, parameters here come from the wrapped model entity,
            // not from the configuration structure.
            m_ConfigurationStructureParameter = structureParameter;
            //Create Parameters
            this.m_Parameters = new List<IParameter>();
            // A wrapped structure with no Parameter list produces an empty parameter list.
            if (this.UXEmbedParameterStructure.Parameter != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.UXParameterType cptType in this.UXEmbedParameterStructure.Parameter)
                {
                    IParameter newParamter = UXParameter.CreateInstance(cptType, this);
                    this.m_Parameters.Add(newParamter);
                }
            }
        }

        /// <summary>
        /// Create Instance of this Class
        /// </summary>
        /// <param name="uxEmbedParameterStructure">UXEmbedStructureParameter Model object</param>
        /// <param name="parent">parent of this Object</param>
        /// <returns>Instance</returns>
        public static UXEmbedStructureParameter CreateInstance(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure uxEmbedParameterStructure, IConfigurationStructureParameter structureParameter, IModelObject parent)
        {
            UXEmbedStructureParameter retValue = null;
            // Null is returned when either the model entity or the configuration structure is
            // missing, so callers must check the result.
            if (uxEmbedParameterStructure != null && structureParameter != null)
            {
                retValue = new UXEmbedStructureParameter(parent, uxEmbedParameterStructure, structureParameter);
            }
            return retValue;
        }

        #endregion

        #region public mesthods

        /// <summary>
        /// Get the Oberon representation of the parameters
        /// </summary>
        /// <returns></returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The base call runs first so the shared model state is written before the parameter
            // list is rebuilt.
            base.GetOberonModel();

            // The model list is cleared and rebuilt from m_Parameters on each call, so parameters
            // removed here do not survive in the model. With no parameters it stays null rather
            // than empty.
            UXEmbedParameterStructure.Parameter = null;
            if (this.m_Parameters != null && this.m_Parameters.Count > 0)
            {
                UXEmbedParameterStructure.Parameter = new List<FENVETIX.LS.UI.Core.Model.UXParameterType>();
                foreach (IParameter parameter in this.m_Parameters)
                {
                    //Retrieve Oberon representation of the Parameters
                    FENVETIX.LS.UI.Core.Model.UXParameterType uxParameter = parameter.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXParameterType;
                    UXEmbedParameterStructure.Parameter.Add(uxParameter);
                }
            }
            // The configuration structure id is stored in the property bag so
            // GetConfigurationStructureParameterId can read it back later; this needs a non-null
            // configuration structure.
            SetPropertyBagPropertyValue(KEY_STRUCTUREPARAMETER_ID, m_ConfigurationStructureParameter.Id);
            return UXEmbedParameterStructure;
            
        }

        /// <summary>
        /// Generate name for the Object of type Parameter
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <returns></returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Child parameters get names unique within this structure's parameter list; other
            // child types fall back to the base naming.
            if (typeOfChild == typeof(UXParameter))
                return Utilities.GetUniqueNameinCollection<IParameter>(this, this.m_Parameters, "Parameter", null);
            return base.GenerateName(typeOfChild);
        }

        /// <summary>
        /// Text Validation
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <param name="newName"></param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // A parameter name is valid only if no parameter in this structure already uses it.
            if (typeOfChild == typeof(UXParameter))
                return !Utilities.IsNamePresentinCollection<IParameter>(this, this.m_Parameters, newName);
            return base.ValidateName(typeOfChild, newName);
        }

        /// <summary>
        /// This method has been overriden to make the properties appear in the Desired order
        /// When this object is clicked the properties will be CustomPropertyDescriptors and ParameterPropertyDescriptors
        /// </summary>
        /// <param name="attributes">Attributes into this property descriptor</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
            // Go through the properties and return in the desired order
            System.Reflection.PropertyInfo[] oInfo = this.GetType().GetProperties();
            foreach (PropertyInfo info in oInfo)
            {
                // Every property except Parameters is shown through its own descriptor when
                // browsable; the Parameters property is replaced by one descriptor per parameter.
                if (info.Name != UXEmbedStructureParameter.ParametersProperty)
                {
                    CustomPropertyDescriptor descriptor = new CustomPropertyDescriptor(this, info);
                    if (descriptor.IsBrowsable)
                    {
                        props.Add(descriptor);
                    }
                }
                else if (this.m_Parameters != null)
                {
                    foreach (IParameter uxParameter in m_Parameters)
                    {
                        // Parameters are matched to configuration entries by name. A parameter
                        // with no matching configuration entry gets no descriptor and is not
                        // shown.
                        foreach (IConfigurationParameter parameter in m_ConfigurationStructureParameter.Parameters)
                        {
                            if (uxParameter.Name == parameter.Name)
                            {
                                // A non-empty value help list gives a combo editor over those
                                // values; otherwise the extended free editor is used.
                                if (parameter.ValueHelp != null && parameter.ValueHelp.Count > 0)
                                {
                                    UIComboTypeEditor valueEditor = new UIParameterTypeEditor(parameter.ValueHelp, parameter.Constant);
                                    ParameterPropertyDescriptor descriptor = new ParameterPropertyDescriptor(uxParameter, valueEditor);
                                    props.Add(descriptor);
                                    // Only the first configuration entry with a matching name is
                                    // used, so a duplicate name adds a single descriptor.
                                    break;
                                }
                                else
                                {
                                    System.Drawing.Design.UITypeEditor valueEditor = new UIParameterTypeEditor_Extended();
                                    ParameterPropertyDescriptor descriptor = new ParameterPropertyDescriptor(uxParameter, valueEditor);
                                    props.Add(descriptor);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return props;
        }

        /// <summary>
        /// This method performs a deep clone operation
        /// </summary>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The current state is written to the model first via GetOberonModel, so the clone
            // reflects unsaved edits. The same configuration structure is shared, not copied.
            FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure clonedEmbedParameter = Utilities.GetClonedObject(GetOberonModel(), cloningMode) as FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure;
            return new UXEmbedStructureParameter(m_Parent, clonedEmbedParameter, m_ConfigurationStructureParameter);
        }
        /// <summary>
        /// Get the ConfigurationStructureParameterId
        /// </summary>
        /// <returns></returns>
        public string GetConfigurationStructureParameterId()
        {
            return GetPropertyBagPropertyValue(KEY_STRUCTUREPARAMETER_ID);
        }
        #endregion
        #region ICollectionContext - Interface

        /// <summary>
        /// Provides a element name for the child. Name Property will be returned as this is Name field in UXEmbedStructureParameter
        /// </summary>
        /// <param name="type">Based on this type the element name will be retrieved</param>
        /// <returns>string</returns>
        public string CollectionElementName(Type type)
        {
            return Name;
        }

        /// <summary>
        /// By addding this method to an IDI the multiple Instances are disallowed.
        /// </summary>
        /// <param name="collection">IList</param>
        /// <returns>-1 if the invocation of method fails</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // Adding is always refused, keeping exactly one structure parameter in the collection;
            // -1 tells the caller nothing was added.
            DisplayMessage.Show("Multiple instances of the Configuration Structure Parameter is not allowed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return -1;
        }

        /// <summary>
        /// By invoking this method the IDI can be prevented from being removed. Messages will be displayed to indicate that.
        /// </summary>
        /// <param name="collection">IList</param>
        /// <param name="item">ModelObject</param>
        /// <returns>-1 if the invocation of method fails</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // Removing is always refused for the same reason.
            DisplayMessage.Show("Only instance of the Configuration Structure Parameter can't be removed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return -1;
        }

        /// <summary>
        /// The child's position within the collection will not be moved.
        /// </summary>
        /// <param name="collection">IList</param>
        /// <param name="item">Modelobject</param>
        /// <returns>-1 if the invocation of method fails</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            return -1;//no move up
        }

        /// <summary>
        /// The child's position within the collection will not be moved.
        /// </summary>
        /// <param name="collection">IList</param>
        /// <param name="item">Modelobject</param>
        /// <returns>-1 if the invocation of method fails</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            return -1;//no move down
        }

        /// <summary>
        /// Provides a display element name for the child. Name Property will be returned as this is Name field in UXEmbedStructureParameter
        /// </summary>
        /// <param name="type">Based on this type the element name will be retrieved</param>
        /// <returns>string</returns>
        public string DisplayElementName(Type type)
        {
            //return the value of the property "Name" 
            return ModelObject.NameProperty;
        }

        /// <summary>
        /// Nothing is done when the collection change is committed.
        /// </summary>
        /// <param name="collection">IList</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        { }

        #endregion
    }
}
