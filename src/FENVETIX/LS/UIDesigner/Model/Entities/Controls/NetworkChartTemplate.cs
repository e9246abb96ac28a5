using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Designer-side wrapper for a NetworkChartTemplateType. The template node list is kept
    /// locally, while Width is read and written directly on the stored model.
    /// </summary>
    public class NetworkChartTemplate : NamedModelObject, IModelCollectionContainer
    {
        #region Property Names
        public static readonly string TemplateNodeDefinitionProperty = "TemplateNodeDefinition";
        public static readonly string WidthProperty = "Width";
        #endregion


        #region Private Members
        private List<NetworkChartTemplateNode> m_TemplateNodeDefinition;
        #endregion


        #region Private Properties
        private NetworkChartTemplateType NetworkChartTemplateType
        {
            get { return m_ModelEntity as NetworkChartTemplateType; }
        }
        #endregion

        #region Public Properties
        /// <summary> 
        /// Define templates for this NetworkChart
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<NetworkChartTemplateNode> TemplateNodeDefinition
        {
            get { return m_TemplateNodeDefinition; }
            set
            {
                // The old list is captured first so the change event carries both values.
                m_OldValue = m_TemplateNodeDefinition;
                m_TemplateNodeDefinition = value;
                RaisePropertyChanged(TemplateNodeDefinitionProperty, m_OldValue, value);

            }
        }
        /// <summary>
        /// The standard cell width used for templates and node variants 
        /// </summary>
        public String Width
        {
            // Width has no local field. Reads and writes go straight to the stored type, so
            // GetOberonModel does not need to copy it.
            get { return NetworkChartTemplateType.width; } 
            set
            {
                m_OldValue = NetworkChartTemplateType.width;
                NetworkChartTemplateType.width = value;
                RaisePropertyChanged(WidthProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// <b>Constructor.</b> Creates a new instance of the <see cref="NetworkChartTemplate"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object with default values.
        /// </summary>
        public NetworkChartTemplate(IModelObject parent)
            : base(parent, typeof(NetworkChartTemplateType))
        {
            // Only the designer-created path assigns a generated Name. The loading constructor
            // keeps whatever the base takes from the stored type.
            Name = Utilities.GetControlName(this, "NetworkChartTemplate");
            m_TemplateNodeDefinition = new List<NetworkChartTemplateNode>();
        }

        /// <summary>
        /// <b>Internal Constructor.</b> Creates a new instance of the <see cref="NetworkChartTemplate"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object from the values of the NetworkChartTemplateType.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="nChartTemplateType">The <see cref="NetworkChartTemplateType"/> corresponding to this object.</param>
        protected NetworkChartTemplate(IModelObject parent, NetworkChartTemplateType nChartTemplateType)
            : base(parent, nChartTemplateType)
        {
            m_TemplateNodeDefinition = new List<NetworkChartTemplateNode>();
            // A missing stored node list becomes an empty local list, never null.
            if (nChartTemplateType.TemplateNodeDefinition != null) {
                foreach (NetworkChartTemplateNodeType templateNodeType in nChartTemplateType.TemplateNodeDefinition) {
                    // A null entry in the stored list is turned into a null element by
                    // CreateInstance, and that null is kept in the local list.
                    m_TemplateNodeDefinition.Add(NetworkChartTemplateNode.CreateInstance(this, templateNodeType));
                }

            }
        }
        #endregion

        #region Public Static Methods
        /// <summary>
        /// Instantiates NetworkChartTemplate from NetworkChart.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="networkChartTemplateType">NetworkChartTemplateType of the NetworkChartTemplate.</param>
        /// <returns>NetworkChartTemplate</returns>
        public static NetworkChartTemplate CreateInstance(IModelObject parent, NetworkChartTemplateType networkChartTemplateType)
        {
            // Returns null for a null stored type, so callers must check the result.
            NetworkChartTemplate networkChartTemplate = null;
            if (networkChartTemplateType != null)
            {
                networkChartTemplate = new NetworkChartTemplate(parent, networkChartTemplateType);
            }
            return networkChartTemplate;

        }
        #endregion

        #region Public methods and Operators
        /// <summary>
        /// Sets all the properties from the NetworkChartTemplate object to the NetworkChartTemplateType object.
        /// </summary>
        /// <returns>Returns the ModelEntity object with all the properties set.</returns>
        public override ModelEntity GetOberonModel()
        {
            // This flag must be set before the base conversion runs, which is why it comes first.
            UsePropertyBagForName = true;
            base.GetOberonModel();
            // If the local list was set to null, the stored node list is left exactly as it was,
            // neither cleared nor replaced.
            if (m_TemplateNodeDefinition != null)
            {
                // The stored list is refilled in local order, so designer reordering decides the
                // saved order. For example, local nodes B, A produce stored B, A, even if the
                // stored list was A, B.
                if (NetworkChartTemplateType.TemplateNodeDefinition == null)
                {
                    NetworkChartTemplateType.TemplateNodeDefinition = new List<NetworkChartTemplateNodeType>();
                }
                else
                {
                    NetworkChartTemplateType.TemplateNodeDefinition.Clear();
                }
                foreach (NetworkChartTemplateNode templateNode in m_TemplateNodeDefinition)
                {
                    // The "as" cast yields null if a node returns another entity type, and that
                    // null is added to the stored list.
                    NetworkChartTemplateType.TemplateNodeDefinition.Add(templateNode.GetOberonModel() as NetworkChartTemplateNodeType);
                }
            }
            return NetworkChartTemplateType;
        }
        // No need for validation for NetworkChart sub elements
        public override Boolean ValidateName(Type typeOfChild, String name)
        {
            return true;
        }
        #endregion

        #region IModelCollectionContainer
        public string CollectionElementName(Type type)
        {
            // Only the template node list is handled. Other types get an empty string.
            if (type == typeof(List<NetworkChartTemplateNode>))
            {
                return "NetworkChartTemplateNode";
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds a new NetworkChartTemplateNode object in the collection
        /// </summary>
        /// <param name="collection">Collection to which the new item should be added to.</param>
        /// <returns>Index of the last item in the collection.</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // For a collection of another type, nothing is added and the last existing index is
            // returned.
            if (collection is List<NetworkChartTemplateNode>)
            {
                NetworkChartTemplateNode node = new NetworkChartTemplateNode(this);
                // The unique name is computed against the current items before the new node joins
                // them.
                node.Name = Utilities.GetUniqueNameinCollection<NetworkChartTemplateNode>(this, collection as List<NetworkChartTemplateNode>, "NetworkChartTemplateNode", node);
                collection.Add(node);

            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Removes an item from a collection
        /// </summary>
        /// <param name="collection">Collection containing the item.</param>
        /// <param name="item">Item to be removed.</param>
        /// <returns>Index of the item being removed (-1 if item does not exist)</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // The index is read before removal and is -1 for an item that is not in the list.
            int position = collection.IndexOf(item);
            collection.Remove(item);
            return position;
        }

        /// <summary>
        /// Moves the item up by one position in the collection.
        /// </summary>
        /// <param name="collection">Collection containing the item.</param>
        /// <param name="item">Item to be moved up.</param>
        /// <returns>New position of the item.</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // Precondition: the item is present and not first. Otherwise RemoveAt or Insert gets a
            // negative index and throws.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position - 1, item);
            return position - 1;
        }

        /// <summary>
        /// Moves the item down by one position in the collection.
        /// </summary>
        /// <param name="collection">Collection containing the item.</param>
        /// <param name="item">Item to be moved down.</param>
        /// <returns>New position of the item.</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Precondition: the item is present and not last. With 3 items, moving index 2 removes
            // it and then inserts at 3 into a 2-item list, which throws.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position + 1, item);
            return position + 1;
        }
        
        /// <summary>
        /// Provides collection element name to be displayed.
        /// </summary>
        /// <param name="type">Type of the collection.</param>
        /// <returns>Name of the collection element.</returns>
        public string DisplayElementName(Type type) 
        {
            return "Name";
        }


        /// <summary>
        /// No Action
        /// </summary>
        /// <param name="collection"></param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }



        #endregion IModelCollectionContainer


    }

}
