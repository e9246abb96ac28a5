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
    /// Designer-side wrapper for a NetworkChartTemplateNodeType. Its cells and drop handler are
    /// kept locally; pane node type and row index live only on the stored type.
    /// </summary>
    public class NetworkChartTemplateNode : NamedModelObject, IModelCollectionContainer
    {
        #region Property Names
        public static readonly string CellDefinitionProperty = "CellDefinition";
        public static readonly string PaneNodeTypeProperty = "PaneNodeType";
        public static readonly string TemplateDroppedEventProperty = "TemplateDroppedEvent";
        public static readonly string RowIndexProperty = "RowIndex";
        #endregion


        #region Private Members
        private List<NetworkChartCell> m_CellDefinition;
        private IEventHandler m_TemplateDropped;
        private string m_UnresolvedTemplateDropped;
        #endregion


        #region Private Properties
        private NetworkChartTemplateNodeType NetworkChartTemplateNodeType
        {
            get { return m_ModelEntity as NetworkChartTemplateNodeType; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Define cell layout of this node
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<NetworkChartCell> CellDefinition
        {
            get { return m_CellDefinition; }
            set
            {
                m_OldValue = m_CellDefinition;
                m_CellDefinition = value;
                RaisePropertyChanged(CellDefinitionProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Defines node type used as template. 
        /// </summary>
        public NetworkChartPaneNodeType PaneNodeType
        {
            // Reads and writes the stored type directly, with no local copy.
            get { return NetworkChartTemplateNodeType.type; }
            set
            {
                m_OldValue = NetworkChartTemplateNodeType.type;
                NetworkChartTemplateNodeType.type = value;
                RaisePropertyChanged(PaneNodeTypeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Specifies Event Handler that is invoked when the template has been dropped onto the target instance.
        /// Event Handler should be exactly the same as configured for TemplateDropped event
        /// </summary>
        [Description("Assign the same event handler which is configured for the TemplateDropped event")]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler TemplateDroppedEvent
        {
            get
            {
                // On every read, the handler is looked up again by name through the implementation
                // controller, and the field is replaced with the result. If that name is no longer
                // found, the result replaces the field and later reads return it.
                if (m_TemplateDropped != null)
                {
                    // This read assumes a controller exists. The loading constructor checks for a
                    // null controller, but this getter does not.
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_TemplateDropped = controller.GetEventHandler(m_TemplateDropped.Name);
                }

                return m_TemplateDropped;
            }
            set
            {
                m_OldValue = m_TemplateDropped;
                // The handler object is stored as given. Only its Name is written to the stored
                // model in GetOberonModel.
                m_TemplateDropped = value;
                m_UnresolvedTemplateDropped = null;
                RaisePropertyChanged(TemplateDroppedEventProperty, m_OldValue, value);
            }
        }

        public String RowIndex
        {
            // Row index is stored as a string on the model type, and nothing here parses or
            // range-checks it.
            get { return NetworkChartTemplateNodeType.rowIndex; }
            set
            {
                m_OldValue = NetworkChartTemplateNodeType.rowIndex;
                NetworkChartTemplateNodeType.rowIndex = value;
                RaisePropertyChanged(RowIndexProperty, m_OldValue, value);
            }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// <b>Constructor.</b> Creates a new instance of the <see cref="NetworkChartTemplateNode"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object with default values.
        /// </summary>
        public NetworkChartTemplateNode(IModelObject parent)
            : base(parent, typeof(NetworkChartTemplateNodeType))
        {
            Name = Utilities.GetControlName(this, "NetworkChartTemplateNode");
            m_CellDefinition = new List<NetworkChartCell>();
        }

        /// <summary>
        /// <b>Internal Constructor.</b> Creates a new instance of the <see cref="NetworkChartTemplateNode"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object from the values of the NetworkChartTemplateNodeType.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="nChartTemplateType">The <see cref="NetworkChartTemplateNodeType"/> corresponding to this object.</param>
        protected NetworkChartTemplateNode(IModelObject parent, NetworkChartTemplateNodeType nChartTemplateType)
            : base(parent, nChartTemplateType)
        {
            m_CellDefinition = new List<NetworkChartCell>();
            // Reads cells through the typed accessor of the entity the base constructor received.
            // This relies on the base having set m_ModelEntity to nChartTemplateType by this
            // point.
            if (NetworkChartTemplateNodeType.CellDefinition != null) {
                foreach (NetworkChartCellType cellType in NetworkChartTemplateNodeType.CellDefinition) {
                    m_CellDefinition.Add(NetworkChartCell.CreateInstance(this, cellType));
                }
            }
            // With no controller, the stored handler name is not resolved and m_TemplateDropped
            // stays null. The stored name is kept so that GetOberonModel writes it back.
            IImplementationController controller = Utilities.GetImplementationController(this);
            if (controller != null)
            {
                m_TemplateDropped = nChartTemplateType.templateDroppedEvent != null
                                          ? controller.GetEventHandler(nChartTemplateType.templateDroppedEvent)
                                          : null;
            }
            else
            {
                m_UnresolvedTemplateDropped = nChartTemplateType.templateDroppedEvent;
            }
        }
        #endregion

        #region Public Static Methods
        /// <summary>
        /// Instantiates NetworkChartTemplateNode from NetworkChart.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="networkChartTemplateType">NetworkChartTemplateNodeType of the NetworkChartTemplateNode.</param>
        /// <returns>NetworkChartTemplateNode</returns>
        public static NetworkChartTemplateNode CreateInstance(IModelObject parent, NetworkChartTemplateNodeType networkChartTemplateType)
        {
            // A null stored type gives a null node, so callers must check the result.
            NetworkChartTemplateNode networkChartTemplateNode = null;
            if (networkChartTemplateType != null)
            {
                networkChartTemplateNode = new NetworkChartTemplateNode(parent, networkChartTemplateType);
            }
            return networkChartTemplateNode;

        }
        #endregion

        #region Public methods and Operators
        /// <summary>
        /// Sets all the properties from the NetworkChartTemplateNode object to the NetworkChartTemplateNodeType object.
        /// </summary>
        /// <returns>Returns the ModelEntity object with all the properties set.</returns>
        public override ModelEntity GetOberonModel()
        {
            // Set before the base conversion so the base already sees it.
            UsePropertyBagForName = true;
            base.GetOberonModel();
            // A null local cell list leaves the stored cells untouched. Otherwise the stored list
            // is rebuilt to match the local order.
            if (m_CellDefinition != null)
            {
                if (NetworkChartTemplateNodeType.CellDefinition == null)
                {
                    NetworkChartTemplateNodeType.CellDefinition = new List<NetworkChartCellType>();
                }
                else
                {
                    NetworkChartTemplateNodeType.CellDefinition.Clear();
                }
                foreach (NetworkChartCell cell in m_CellDefinition)
                {
                    NetworkChartTemplateNodeType.CellDefinition.Add(cell.GetOberonModel() as NetworkChartCellType);
                }
            }
            // The handler is always written, even when it is null. Clearing the handler in the
            // designer therefore removes the stored event name.
            NetworkChartTemplateNodeType.templateDroppedEvent = m_TemplateDropped != null
                                              ? m_TemplateDropped.Name
                                              : m_UnresolvedTemplateDropped;
            return NetworkChartTemplateNodeType;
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
            // Only the cell list is handled. Other types get an empty string.
            if (type == typeof(List<NetworkChartCell>))
            {
                return "NetworkChartCell";
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds a new NetworkChartCell object in the collection
        /// </summary>
        /// <param name="collection">Collection to which the new item should be added to.</param>
        /// <returns>Index of the last item in the collection.</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // An unmatched collection gets no new item, and the current last index, or -1, is
            // returned.
            if (collection is List<NetworkChartCell>)
            {
                NetworkChartCell node = new NetworkChartCell(this);
                node.Name = Utilities.GetUniqueNameinCollection<NetworkChartCell>(this, collection as List<NetworkChartCell>, "NetworkChartCell", node);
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
            // The index must be read before removal, and is -1 if the item is absent.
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
            // The caller must not pass the first item or an absent one, because a negative index
            // throws.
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
            // The caller must not pass the last item, because the insert index would be past the
            // end of the shortened list.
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
