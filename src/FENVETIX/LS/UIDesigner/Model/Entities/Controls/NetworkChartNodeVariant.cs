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
    /// Designer-side wrapper for a NetworkChartNodeVariantType. It keeps the title and cell list in
    /// its own fields and writes them back to the stored model only in GetOberonModel.
    /// </summary>
    public class NetworkChartNodeVariant : NamedModelObject, IModelCollectionContainer
    {
        #region Property Names
        public static readonly string TitleProperty = "Title";
        public static readonly string CellDefinitionProperty = "CellDefinition";
        #endregion


        #region Private Members
        private TextDependentProperty m_Title;
        private List<NetworkChartCell> m_CellDefinition;
        #endregion


        #region Private Properties
        private NetworkChartNodeVariantType NetworkChartNodeVariantType
        {
            get { return m_ModelEntity as NetworkChartNodeVariantType; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Title of this Variant type
        /// </summary>
        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Title
        {
            get { return m_Title; }
            set
            {
                // The previous value goes to RaisePropertyChanged with the new one, so it must be
                // captured before the field is overwritten.
                m_OldValue = m_Title;
                m_Title = value;
                RaisePropertyChanged(TitleProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Define cell layout of this variant
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<NetworkChartCell> CellDefinition
        {
            get { return m_CellDefinition; }
            set
            {
                // The whole list is swapped and the old instance is reported. Edits made inside
                // the list raise no change event from here.
                m_OldValue = m_CellDefinition;
                m_CellDefinition = value;
                RaisePropertyChanged(CellDefinitionProperty, m_OldValue, value);
            }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// <b>Constructor.</b> Creates a new instance of the <see cref="NetworkChartNodeVariant"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object with default values.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        public NetworkChartNodeVariant(IModelObject parent)
            : base(parent, typeof(NetworkChartNodeVariantType))
        {
            Name = Utilities.GetControlName(this, "NetworkChartNodeVariant");
            m_CellDefinition = new List<NetworkChartCell>();
            // New variants get a title with the Default text category. Variants loaded from the
            // stored model use Nothing instead.
            m_Title = new TextDependentProperty(this, TitleProperty, true, TextCategoryType.Default);
        }

        /// <summary>
        /// <b>Internal Constructor.</b> Creates a new instance of the <see cref="NetworkChartNodeVariant"/> class with the parent specified in the 
        /// object hierarchy and instantiates the object from the values of the NetworkChartNodeVariantType.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="nChartNodeVariantType">The <see cref="NetworkChartNodeVariantType"/> corresponding to this object.</param>
        protected NetworkChartNodeVariant(IModelObject parent, NetworkChartNodeVariantType nChartNodeVariantType)
            : base(parent, nChartNodeVariantType)
        {
            m_CellDefinition = new List<NetworkChartCell>();
            // A stored variant with no CellDefinition gives an empty list rather than null, so
            // later code can enumerate m_CellDefinition without a check.
            if (nChartNodeVariantType.CellDefinition != null) {
                foreach (NetworkChartCellType cellType in nChartNodeVariantType.CellDefinition) {
                    // Each cell is built with this variant as its parent, which places it under
                    // this variant in the object hierarchy.
                    m_CellDefinition.Add(NetworkChartCell.CreateInstance(this, cellType));
                }
            }
            m_Title = TextDependentProperty.CreateInstance(nChartNodeVariantType.Title, this, TitleProperty, false, TextCategoryType.Nothing);
        }
        #endregion

        #region Public Static Methods
        /// <summary>
        /// Instantiates NetworkChartNodeVariant from NetworkChart.
        /// </summary>
        /// <param name="parent">The <see cref="IModelObject"/> to set as the parent.</param>
        /// <param name="networkChartNodeVariantType">NetworkChartNodeVariantType of the NetworkChartNodeVariant.</param>
        /// <returns>NetworkChartNodeVariant</returns>
        public static NetworkChartNodeVariant CreateInstance(IModelObject parent, NetworkChartNodeVariantType networkChartNodeVariantType)
        {
            // A null stored type gives a null result instead of an exception, so callers must
            // check the returned variant.
            NetworkChartNodeVariant networkChartNodeVariant = null;
            if (networkChartNodeVariantType != null)
            {
                networkChartNodeVariant = new NetworkChartNodeVariant(parent, networkChartNodeVariantType);
            }
            return networkChartNodeVariant;

        }
        #endregion

        #region Public methods and Operators
        /// <summary>
        /// Sets all the properties from the NetworkChartNodeVariant object to the NetworkChartNodeVariantType object.
        /// </summary>
        /// <returns>Returns the ModelEntity object with all the properties set.</returns>
        public override ModelEntity GetOberonModel()
        {
            // This flag is set before base.GetOberonModel runs, so the base call already sees it.
            UsePropertyBagForName = true;
            base.GetOberonModel();
            NetworkChartNodeVariantType.Title = Converter.ToDependentPropertyType(m_Title);
            // An existing stored list is cleared and refilled rather than replaced, so removals
            // and reorders in the designer show up in the output. For example, if the stored list
            // had 3 cells and m_CellDefinition now has 2, the result has 2.
            if (NetworkChartNodeVariantType.CellDefinition == null)
            {
                NetworkChartNodeVariantType.CellDefinition = new List<NetworkChartCellType>();
            }
            else
            {
                NetworkChartNodeVariantType.CellDefinition.Clear();
            }
            // Unlike the template classes, there is no null check on m_CellDefinition here. A null
            // assigned through the CellDefinition setter throws at this point.
            foreach (NetworkChartCell nodeVariant in m_CellDefinition)
            {
                NetworkChartNodeVariantType.CellDefinition.Add(nodeVariant.GetOberonModel() as NetworkChartCellType);
            }
            return NetworkChartNodeVariantType;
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
            // Only the cell list is a collection known to this container. Any other type gets an
            // empty element name.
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
            // Nothing is added for an unknown collection type, but the index of the current last
            // item is still returned. That is -1 if the collection is empty.
            if (collection is List<NetworkChartCell>)
            {
                NetworkChartCell node = new NetworkChartCell(this);
                // The name is made unique against the target collection before the item is added,
                // so the new node does not count against itself.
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
            // The index is read before removal because it cannot be found afterwards. It is -1
            // when the item is absent.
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
            // The caller must not pass the first item. Position 0 would insert at -1, and an
            // absent item would RemoveAt(-1); both throw.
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
            // The caller must not pass the last item. After removal the list is one shorter, so
            // position + 1 is past the end and the insert throws.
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
            // Collection items are labelled in the editor by their Name property.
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
