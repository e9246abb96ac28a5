using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Configuration
{
    /// <summary>
    /// Wraps around the Oberon's UXConfigCollection and act as a container for the structures.
    /// </summary>
    public class UXEmbedStructureCollectionParameter : NamedModelObject, IModelCollectionContainer
    {
        #region Properties
        /// <summary>
        /// Indicates the property name of the structure collection.
        /// </summary>
        public static readonly string StructureCollectionProperty = "StructureCollection";
        #endregion

        #region Members

        /// <summary>
        /// Holds the structures for this Collection
        /// </summary>
        private List<IEmbedStructureParameter> m_StructureCollection;

        /// <summary>
        /// The configuration parameter owns the collection
        /// </summary>
        private IConfigurationStructureParameter m_ConfigurationStructureParameter;
        #endregion

        #region Internal methods
        /// <summary>
        /// Provides acces to the underlying instance of Oberon Model object cast as a UXConfigCollection.
        /// </summary>
        [Browsable(false)]
        private UXConfigCollection UXConfigCollection
        {
            get { return m_ModelEntity as UXConfigCollection; }
        }

        #endregion

        #region Property for parent Configuration Structure

        /// <summary>
        /// Provides access to the Configuration structure parameter used by the structures.
        /// </summary>
        [Browsable(false)]
        public IConfigurationStructureParameter ConfigurationStructureParameter
        {
            get
            {
                return m_ConfigurationStructureParameter;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="structureParameter"></param>
        public UXEmbedStructureCollectionParameter(IModelObject parent, IConfigurationStructureParameter structureParameter)
            : base(parent, typeof(UXConfigCollection))
        {
            m_StructureCollection = new List<IEmbedStructureParameter>();
            m_ConfigurationStructureParameter = structureParameter;
            // The collection takes the structure parameter's name, bypassing the usual name
            // validation.
            SetNameWithoutValidation(structureParameter.Name);
        }

        /// <summary>
        /// Constructs an instance from an exisiting iboject of the Oberon Model (used by Model Serializers.).
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="structureParameter"></param>
        /// <param name="modelToWrapp"></param>
        protected UXEmbedStructureCollectionParameter(IModelObject parent, IConfigurationStructureParameter structureParameter, UXConfigCollection modelToWrapp)
            : base(parent, modelToWrapp)
        {
            m_StructureCollection = new List<IEmbedStructureParameter>(); 
            m_ConfigurationStructureParameter = structureParameter;
            // A collection without structures keeps an empty wrapper list, not null.
            if (this.UXConfigCollection.ConfigurationStructure != null)
            {
                UXEmbedStructureParameter structureColl;
                foreach (UXEmbedParameterStructure modelEntity in this.UXConfigCollection.ConfigurationStructure)
                {
                    structureColl = UXEmbedStructureParameter.CreateInstance(modelEntity, m_ConfigurationStructureParameter, this);
                    m_StructureCollection.Add(structureColl);
                }
            }
        }

        /// <summary>
        /// Creates an instance of the Model element.
        /// </summary>
        /// <param name="uxConfigCollection"></param>
        /// <param name="structureParameter"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static UXEmbedStructureCollectionParameter CreateInstance(UXConfigCollection uxConfigCollection, IConfigurationStructureParameter structureParameter, IModelObject parent)
        {
            UXEmbedStructureCollectionParameter ueCollection = null;
            if (uxConfigCollection != null && structureParameter != null)
            {
                ueCollection = new UXEmbedStructureCollectionParameter(parent, structureParameter, uxConfigCollection);
            }
            return ueCollection;
        } 

        #endregion
        
        #region Structure collection

        /// <summary>
        /// Provides a wrapped collection of models, it suitable for data-bimdings.
        /// </summary>
        [Browsable(false)]
        public List<IEmbedStructureParameter> StructureCollection
        {
            get
            {
                return m_StructureCollection;
            }
            set
            {
                m_OldValue = m_StructureCollection;
                m_StructureCollection = value;
                RaisePropertyChanged(StructureCollectionProperty, m_OldValue, m_StructureCollection);
            }
        }

        #endregion

        #region overridden methods

        /// <summary>
        /// Gets the oberon model object for this Model element.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // The model list is rebuilt from the wrappers each time, so wrapper order decides
            // saved order. An empty collection saves as null.
            this.UXConfigCollection.ConfigurationStructure = null;
            if (m_StructureCollection != null && m_StructureCollection.Count > 0)
            {
                this.UXConfigCollection.ConfigurationStructure = new List<UXEmbedParameterStructure>();
                foreach (IEmbedStructureParameter structure in m_StructureCollection)
                {
                    this.UXConfigCollection.ConfigurationStructure.Add(structure.GetOberonModel() as UXEmbedParameterStructure);
                }
            }
            // The structure parameter's Id is stored in the property bag so that
            // GetConfigurationStructureParameterId can recover which structure this collection
            // belongs to.
            this.SetPropertyBagPropertyValue(KEY_STRUCTUREPARAMETER_ID, m_ConfigurationStructureParameter.Id);
            return UXConfigCollection;
        }

        /// <summary>
        /// overriding to supply the name. 
        /// </summary>
        /// <param name="typeOfChild">the type of the child to be named</param>
        /// <returns>a name which is unique within the structure collection for structures, the base name otherwise</returns>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(UXEmbedStructureParameter))
            {
                // New structure names are based on the structure parameter's name and must be
                // unique among the structures in this collection.
                return Utilities.GetUniqueNameinCollection<IEmbedStructureParameter>(this, m_StructureCollection, m_ConfigurationStructureParameter.Name, null);
            }
            else
            {
                return base.GenerateName(typeOfChild);
            }
        }

        /// <summary>
        /// performs a name validation as described in the delegate
        /// </summary>
        /// <param name="typeOfChild">the type of the child to be named</param>
        /// <param name="newName">the new name</param>
        /// <returns>true if the name is acceptable, false otherwise</returns>
        public override bool ValidateName(System.Type typeOfChild, string newName)
        {
            if (typeOfChild == typeof(UXEmbedStructureParameter))
            {
                // A name is accepted for a structure only if no structure in this collection
                // already uses it.
                return !Utilities.IsNamePresentinCollection<IEmbedStructureParameter>(this, m_StructureCollection, newName);
            }
            else
            {
                return base.ValidateName(typeOfChild, newName);
            }
        }
        #endregion

        #region Keys for configuration Structure

        /// <summary>
        /// For the configuration structure Key
        /// </summary>
        private const string KEY_STRUCTUREPARAMETER_ID = "ConfigStructureId";

        /// <summary>
        /// Gets the ID of the  IConfigurationStructureParameter for this collection from the property bag.
        /// </summary>
        /// <returns>Id of the IConfigurationStructureParameter</returns>
        public string GetConfigurationStructureParameterId()
        {
            return this.GetPropertyBagPropertyValue(KEY_STRUCTUREPARAMETER_ID);
        }

        #endregion

        #region implements the IModelCollectionContainer interface

        /// <summary>
        /// Provides a description for the element containing the collections
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string CollectionElementName(System.Type type)
        {
            return this.Name;
        }

        /// <summary>
        /// Adds a new element to the collection
        /// </summary>
        /// <param name="collection">The collection to add to</param>
        /// <returns>value indicating the index at which the item was added</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            int returnValue = -1;
            try
            {
                // Only a List of IEmbedStructureParameter is handled. Any other list returns -1
                // without change.
                List<IEmbedStructureParameter> structureCollection = collection as List<IEmbedStructureParameter>;
                if (structureCollection != null)
                {
                    IEmbedStructureParameter configStructure = new UXEmbedStructureParameter(this, m_ConfigurationStructureParameter);
                    // The name is made unique against the passed collection, not against this
                    // object's own list.
                    configStructure.Name = Model.Utilities.GetUniqueNameinCollection<IEmbedStructureParameter>(this, structureCollection, m_ConfigurationStructureParameter.Name, null);
                    structureCollection.Add(configStructure);
                    // Because the new item is appended, its index is Count - 1.
                    returnValue = structureCollection.Count - 1;
                    
                }
            }
            catch (System.Exception exception)
            {
                // Failures are passed to the exception manager and reported as -1 instead of being
                // rethrown.
                ModelLayerException exception1 = new ModelLayerException("Adding new instance of Structure failed.", exception);
                ExceptionManager.GetInstance().HandleException(exception1, true);
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes elements from the collection
        /// </summary>
        /// <param name="collection">The collection to delete from</param>
        /// <param name="item">the item to be deleted</param>
        /// <returns>the index of the deleted item</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int returnValue = -1;
            try
            {
                IEmbedStructureParameter structure = item as IEmbedStructureParameter;
                List<IEmbedStructureParameter> structureCollection = collection as List<IEmbedStructureParameter>;

                // An item not in the collection is ignored. The index is taken before removal so
                // the caller learns the item's former position.
                if (structureCollection != null && structure != null && structureCollection.Contains(structure))
                {
                    returnValue = structureCollection.IndexOf(structure);
                    structureCollection.Remove(structure);
                    
                }
            }
            catch (System.Exception exception)
            {
                ModelLayerException exception1 = new ModelLayerException("Removing instance of Structure failed.", exception);
                ExceptionManager.GetInstance().HandleException(exception1, true);
            }
            return returnValue;
        }

        /// <summary>
        /// Moves the item upwards
        /// </summary>
        /// <param name="collection">The colleciton</param>
        /// <param name="item">The item whose location has to be changed.</param>
        /// <returns>The index of the itme after move up</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // No bounds check is made. Moving the first item up gives Insert(-1), and an absent
            // item gives RemoveAt(-1), so callers must only offer valid moves.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return (index - 1);
        }

        /// <summary>
        /// Moves the item downwards
        /// </summary>
        /// <param name="collection">The colleciton</param>
        /// <param name="item">The item whose location has to be changed.</param>
        /// <returns>The index of the itme after move down</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // No bounds check is made. Moving the last item down inserts past the end, so callers
            // must prevent it.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return (index + 1);
        }

        public string DisplayElementName(System.Type type)
        {
            // The constant NameProperty is returned, meaning elements are shown by their Name
            // property.
            return ModelObject.NameProperty;
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion
    }
}
