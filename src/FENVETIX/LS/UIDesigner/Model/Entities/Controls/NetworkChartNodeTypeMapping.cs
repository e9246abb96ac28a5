/*
 * Wraps one stored NetworkChartNodeTypeMappingType entry, which pairs a Value string with a pane
 * node type, for editing in the designer. Both properties read and write the entity directly, so
 * GetOberonModel only lets the base class write the name and returns that same entity.
 * CreateInstance wraps an existing entity and returns null for null input. The
 * collection-container methods mirror those of NetworkChartNode, but they add only
 * NetworkChartNodeTypeMapping elements.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class NetworkChartNodeTypeMapping : NamedModelObject, IModelCollectionContainer
    {
        #region Properties
        [Browsable(false)]
        private NetworkChartNodeTypeMappingType NetworkChartNodeTypeMappingType
        {
            get
            {
                return m_ModelEntity as NetworkChartNodeTypeMappingType;
            }
        }

        /// <summary>
        /// Reads and writes the entity field directly, so the change is already in the entity
        /// before any save.
        /// </summary>
        public string Value
        {
            get
            {
                return NetworkChartNodeTypeMappingType.value;
            }
            set
            {
                m_OldValue = NetworkChartNodeTypeMappingType.value;
                NetworkChartNodeTypeMappingType.value = value;
                RaisePropertyChanged(ValueProperty, m_OldValue, value);
            }
        }

        public NetworkChartPaneNodeType NodeType
        {
            get
            {
                return NetworkChartNodeTypeMappingType.nodeType;
            }
            set
            {
                m_OldValue = NetworkChartNodeTypeMappingType.nodeType;
                NetworkChartNodeTypeMappingType.nodeType = value;
                RaisePropertyChanged(NodeTypeProperty, m_OldValue, value);
            }
        }
        #endregion Properties 

        #region Constructors
        /// <summary>
        /// The base class creates the entity from the given type; Value and NodeType start with
        /// that entity's defaults.
        /// </summary>
        public NetworkChartNodeTypeMapping(IModelObject parent): base(parent, typeof(NetworkChartNodeTypeMappingType))
        {
            // Do nothing
        }

        protected NetworkChartNodeTypeMapping(IModelObject parent, NetworkChartNodeTypeMappingType nChartNodeTypeMappingType) : base(parent, nChartNodeTypeMappingType)
        {
            // Do nothing
        }

        /// <summary>
        /// Returns null for a null entity, so a loader adding the result to a list must handle a
        /// null entry.
        /// </summary>
        public static NetworkChartNodeTypeMapping CreateInstance(IModelObject parent, NetworkChartNodeTypeMappingType networkChartNodeTypeMappingType)
        {
            NetworkChartNodeTypeMapping nChartNodeTypeMapping = null;
            if (networkChartNodeTypeMappingType != null)
            {
                nChartNodeTypeMapping = new NetworkChartNodeTypeMapping(parent, networkChartNodeTypeMappingType);
            }
            return nChartNodeTypeMapping;
        }

        #endregion Constructors

        #region Public Methods
        /// <summary>
        /// UsePropertyBagForName is set before the base call so that the base class writes the name
        /// through the property bag on this save.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            UsePropertyBagForName = true;
            base.GetOberonModel();
            return NetworkChartNodeTypeMappingType;
        }
        #endregion
        public override bool ValidateName(Type typeOfChild, string name)
        {
            return true;//Its not parent child relationship in Node Chart. So No nedd to validate.
        }

        #region IModelCollectionContainer Members

        public string CollectionElementName(Type type)
        {
            if (type == typeof(List<NetworkChartNodeVariant>))
                return "NetworkChartNodeTypeMapping";
            return string.Empty;
        }

        /// <summary>
        /// Adds a uniquely named mapping only when the list holds mappings, then returns the index
        /// of the last element, or -1 for an empty list of another type.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<NetworkChartNodeTypeMapping>)
            {
                NetworkChartNodeTypeMapping newElement = new NetworkChartNodeTypeMapping(this);
                newElement.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NetworkChartNodeTypeMapping>, "NetworkChartNodeTypeMapping", newElement);
                collection.Add(newElement);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Returns the item's index before removal, or -1 when the item is not in the list.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.Remove(item);
            return index;
        }

        /// <summary>
        /// Same preconditions as the node's version: MoveUp needs an item that is present and not
        /// first, and MoveDown needs one that is present and not last.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int currentindex = collection.IndexOf(item);
            collection.RemoveAt(currentindex);
            collection.Insert(currentindex - 1, item);
            return currentindex - 1;
        }

        public int MoveDown(System.Collections.IList collection, object item)
        {
            int currentindex = collection.IndexOf(item);
            collection.RemoveAt(currentindex);
            collection.Insert(currentindex + 1, item);
            return currentindex + 1;
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }
        #endregion IModelCollectionContainer Members

        #region Fields
        public static readonly string ValueProperty = "Value";
        public static readonly string NodeTypeProperty = "NodeType";
        #endregion Fields 
    }
}
