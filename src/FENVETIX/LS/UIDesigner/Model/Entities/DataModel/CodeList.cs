/*
 * Wraps a DataFieldCodelistType model entity and presents its code list settings as property-grid
 * properties, most of which record the old value and raise a change notification. Settings come
 * either from constructor arguments or from a BOCodelist through SetProperties. Setting
 * ListBinding or ReferenceCodeField clears fields tied to other ways of defining the list, and
 * also clears the context mappings. Context mappings are held twice: as
 * DataFieldCodelistContextType entries on the model, and as a lazily built list of CodeListContext
 * wrappers. The add and remove methods update both lists and raise model added or removed events.
 */
using System;
using System.DirectoryServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;


using FENVETIX.LS.UIDesigner.BOConnector;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    public class CodeList : ModelObject, ICodeList
    {
        #region  Private member variables

        /// <summary>
        /// Wrapper list for the model's context mappings. It stays null until ContextMapping is
        /// first read, and ClearContextMapping sets it back to null so the next read rebuilds it
        /// from the model.
        /// </summary>
        private List<ICodeListContext> m_lstContextMapping;

        #endregion

      
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        private CodeList()
            :base()
        {
        }
        
        /// <summary>
        /// Public Constructor
        /// </summary>
        /// <param name="parent"></param>
        public CodeList(IModelObject parent)
            :base(parent)
        {
        }

       
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objParent"></param>
        /// <param name="codelistTypeName"></param>
        /// <param name="esrNameSpace"></param>
        /// <param name="codelistType"></param>
        public CodeList(IModelObject objParent, string codelistTypeName, string esrNameSpace,
                    DataFieldCodelistTypeType codelistType)
                    :base(objParent, typeof(DataFieldCodelistType))
         {
            // These writes go to the entity the base constructor holds. The type value is set here
            // without asking a BOCodelist.
            OberonModelObject.esrNamespace = esrNameSpace;

            OberonModelObject.typeName = codelistTypeName;

            // Every write to type in this class also sets typeSpecified to true.
            OberonModelObject.typeSpecified = true;

            OberonModelObject.type = codelistType;
         }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objUXDataFieldType"></param>
        /// <param name="objParent"></param>
        public CodeList(DataFieldCodelistType objUXDataFieldType, IModelObject objParent)
            :base(objParent,objUXDataFieldType)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objBOCodeList"></param>
        /// <param name="objParent"></param>
        public CodeList(BOCodelist objBOCodeList, IModelObject objParent)
            : base(objParent, typeof(DataFieldCodelistType))
        {
            // Passing false lets SetProperties choose the static or dynamic type from the BO code
            // list, not only copy its name and namespace.
            SetProperties(objBOCodeList, false);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Casts the base entity with as, so it yields null when the entity is some other type;
        /// every member below dereferences it and needs a DataFieldCodelistType.
        /// </summary>
        internal DataFieldCodelistType OberonModelObject
        {
            get
            {
                return m_ModelEntity as DataFieldCodelistType;
            }
        }
         
        /// <summary>
        /// Set Properties for Code List
        /// </summary>
        /// <param name="objBOCodeList"></param>
        internal void SetProperties(BOCodelist objBOCodeList, bool blnIsUpdate)
        {

            // On an update the existing type and typeSpecified are kept; only the type name and
            // namespace are refreshed.
            if (!blnIsUpdate)
            {
                // An EsrEnum gives static. A Type with two context parameters gives static, and
                // one with zero gives dynamic. Any other kind leaves type and typeSpecified
                // untouched.
                switch (objBOCodeList.Type)
                {
                    case BOCodelistType.EsrEnum: OberonModelObject.typeSpecified = true;
                                                    OberonModelObject.type = DataFieldCodelistTypeType.@static;
                                                    break;
                    case BOCodelistType.Type: OberonModelObject.typeSpecified = true;
                                                if (objBOCodeList.ContextParameters.Count > 0)
                                                    OberonModelObject.type = DataFieldCodelistTypeType.@static;
                                                else
                                                    OberonModelObject.type = DataFieldCodelistTypeType.dynamic;
                                                break;
                    default: break;
                }
            }

            // Copied on both first load and update, overwriting any earlier name and namespace.
            OberonModelObject.typeName = objBOCodeList.Typename;
            OberonModelObject.esrNamespace = objBOCodeList.TypeNamespace;
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Type")]
        public DataFieldCodelistTypeType CodeListType
        {
            get
            {
                return OberonModelObject.type;
            }
            set
            {
                m_OldValue = OberonModelObject.type;
                OberonModelObject.typeSpecified = true;
                OberonModelObject.type = value;


                // Choosing static switches caching on. Choosing dynamic leaves isCachingEnabled as
                // it was.
                if (value == DataFieldCodelistTypeType.@static)
                {
                    OberonModelObject.isCachingEnabled = true;
                }


                // The notification uses "Type", the display name, rather than the property name
                // CodeListType.
                RaisePropertyChanged("Type", m_OldValue, value);
            }
        }
   
        
        
        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Type Field Name")]
        public string CodeListTypeFieldName
        {
            get
            {
                return OberonModelObject.typeName;
            }
            set
            {
                // Writes straight to the entity without recording an old value or raising a change
                // notification, unlike the Type setter.
                OberonModelObject.typeName = value;
            }
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Namespace")]
        public string CodeListNameSpace
        {
            get
            {
                return OberonModelObject.esrNamespace;
            }
            set
            {
                OberonModelObject.esrNamespace = value;
            }
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("List Binding")]
        public string ListBinding
        {
            get
            {
                return OberonModelObject.listBinding;
            }
            set
            {
                // Old value is captured before the entity changes so the notification can report
                // both values.
                m_OldValue = OberonModelObject.listBinding;

                OberonModelObject.listBinding = value;
                // A list binding replaces the type name and namespace, so both are nulled.
                // Existing context mappings are cleared as well, in the model and in the wrapper
                // list.
                OberonModelObject.typeName = null;
                OberonModelObject.esrNamespace = null;

                ClearContextMapping();

                RaisePropertyChanged("ListBinding", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Code Field")]
        public string CodeField
        {
            get
            {
                return OberonModelObject.codeField;
            }
            set
            {
                m_OldValue = OberonModelObject.codeField;

                OberonModelObject.codeField = value;


                RaisePropertyChanged("CodeField", m_OldValue, value);
            }
        }
        

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Value Field")]
        public string ValueField
        {
            get
            {
                return OberonModelObject.valueField;
            }
            set
            {
                m_OldValue = OberonModelObject.valueField;

                OberonModelObject.valueField = value;


                RaisePropertyChanged("ValueField", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [System.ComponentModel.DisplayName("Reference Code Field")]
        public string ReferenceCodeField
        {
            get
            {
                // Reading normalizes an empty string to null inside the entity, so this getter can
                // change the model.
                if(OberonModelObject.referenceField == string.Empty)
                {
                    OberonModelObject.referenceField = null;
                }
                return OberonModelObject.referenceField;
            }
            set
            {
                m_OldValue = OberonModelObject.referenceField;

                // An empty string is stored as null. The notification still reports the value as
                // passed, so an edit to "" raises an event with "" while the entity holds null.
                if(value == string.Empty)
                {
                    OberonModelObject.referenceField = null;
                }
                else
                {
                    OberonModelObject.referenceField = value;

                }

                // A reference code field clears type name, namespace, list binding, code field,
                // value field and all context mappings. Type and caching are left unchanged.
                OberonModelObject.typeName = null;
                OberonModelObject.esrNamespace = null;
                OberonModelObject.listBinding = null;
                OberonModelObject.codeField = null;
                OberonModelObject.valueField = null;

                ClearContextMapping();


                RaisePropertyChanged("ReferenceCodeField", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property exposed in Property Grid
        /// </summary>
        [MetadataWrapper.BrowsableProperty("CodeListType",
         new object[] {DataFieldCodelistTypeType.dynamic, DataFieldCodelistTypeType.@static})]

        [System.ComponentModel.DisplayName("Is caching enabled")]

        [System.ComponentModel.Description("If set to false code list will not be cached. Default value of this property is true.Respected only in HTML5")]
        
        public bool IsCachingEnabled
        {
            get
            {
                return OberonModelObject.isCachingEnabled;
            }
            set
            {
                // Assigned directly. The CodeListType setter also forces this to true whenever
                // static is chosen.
                m_OldValue = OberonModelObject.isCachingEnabled;
                OberonModelObject.isCachingEnabled = value;
                RaisePropertyChanged("IsCachingEnabled", m_OldValue, value);
            }
        }
        


        /// <summary>
        /// List of mappings. 
        /// </summary>
        public List<ICodeListContext> ContextMapping
        {
            get
            {
                // Built once. Each model mapping is wrapped in a CodeListContext with this code
                // list as its parent.
                if (m_lstContextMapping == null)
                {

                    m_lstContextMapping = new List<ICodeListContext>();

                    // A null model list gives an empty wrapper list, so this getter never returns
                    // null.
                    if(OberonModelObject.ContextMappping != null)
                    {
                        foreach(DataFieldCodelistContextType mapping
                                in OberonModelObject.ContextMappping)
                        {
                            m_lstContextMapping.Add(new CodeListContext(mapping,this));
                        }
                    }

                }

                return m_lstContextMapping;
            }

        }

        #endregion //Properties

        #region Methods

        /// <summary>
        /// Clears both lists before dropping them, so any caller still holding either list object
        /// sees it empty.
        /// </summary>
        private void ClearContextMapping()
        {
            if (m_lstContextMapping != null)
            {
                m_lstContextMapping.Clear();
                m_lstContextMapping = null;
            }
            if (OberonModelObject.ContextMappping != null)
            {
                OberonModelObject.ContextMappping.Clear();
                OberonModelObject.ContextMappping = null;
            }
        }

        /// <summary>
        /// Removes a mapping!
        /// </summary>
        /// <param name="objMapping">Type:ICodeListContext</param>
        /// <returns>Type: bool</returns>
        public bool RemoveContextMapping(ICodeListContext objMapping)
        {
            try
            {

                // Reading ContextMapping forces the lazy build, so m_lstContextMapping is
                // populated before Contains is checked.
                if (ContextMapping != null && m_lstContextMapping.Contains(objMapping))
                {

                    // The matching model entry is found through the wrapper's GetOberonModel and
                    // removed before the wrapper itself.
                    OberonModelObject.ContextMappping.Remove(
                        objMapping.GetOberonModel() as DataFieldCodelistContextType);

                    m_lstContextMapping.Remove(objMapping);

                    RaiseModelRemovedEvent(objMapping);
                }
            }
            catch
            {
                // Any exception gives false. A mapping that is not in the list is skipped and
                // still gives true.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds a mapping
        /// </summary>
        /// <param name="objBOElement">Type:BOElement </param>
        /// <returns>Type: ICodeListContext</returns>
        public ICodeListContext CreateNewMappingElement(BOElement objBOElement)
        {
            // The new wrapper is built from the BO element with this code list as its parent.
            ICodeListContext objMapping = null;
            objMapping = new CodeListContext(
                                objBOElement,
                                this);

            if (m_lstContextMapping == null)
            {
                m_lstContextMapping = ContextMapping;
            }

            // The wrapper list is loaded through ContextMapping first, so existing model mappings
            // get wrappers before the new one is added. Wrapper and model lists are
            // each created on demand and kept in step.
            m_lstContextMapping.Add(objMapping);

            // The model list may be null after ClearContextMapping or on a fresh entity, so it is
            // created on first add.
            if (OberonModelObject.ContextMappping == null)
            {
                OberonModelObject.ContextMappping = new List<DataFieldCodelistContextType>();
            }

            OberonModelObject.ContextMappping.Add(
                objMapping.GetOberonModel() as DataFieldCodelistContextType);

            // The added event is raised only after both the wrapper and model lists hold the new
            // mapping.
            RaiseModelAddedEvent(objMapping);

            return objMapping;
        }


        #endregion

    }
}
