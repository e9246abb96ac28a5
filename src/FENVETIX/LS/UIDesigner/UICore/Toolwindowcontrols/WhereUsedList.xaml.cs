/*
 * WPF user control that lists the places where the floorplan returned by
 * Model.Utilities.GetFloorplanObject for a selected model object is referenced.
 * DisplayWhereUsedList resets the labels and the observable collection bound to the list view,
 * then adds one WhereUsedListItem per entry in the floorplan's WhereUsedList through
 * AddWhereUsedListItemTocollection. A double-click on a row takes that row's referencing object,
 * climbs to its nearest selectable ancestor and raises ConsumerItemSelected. Listeners get no data
 * from the event and read the result from SelectedConsumerObject.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;
using System.Collections.ObjectModel;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
    /// <summary>
    /// Interaction logic for WhereUsedList.xaml
    /// </summary>
    public partial class WhereUsedList : UserControl
    {
        #region Attributes

        /// <summary>
        /// member variable to store the model object
        /// </summary>
        private Model.Core.IModelObject m_SelectedObject;

        /// <summary>
        /// Written only by the double-click handler; it may still be null when ConsumerItemSelected
        /// fires if no selectable ancestor was found.
        /// </summary>
        private Model.Core.IModelObject m_SelectedConsumerObject;

        /// <summary>
        /// The same instance stays bound as ItemsSource and is cleared and refilled, so the list
        /// view follows changes through collection notifications.
        /// </summary>
        private ObservableCollection<WhereUsedListItem> m_WhereUsedListItemCollection = new ObservableCollection<WhereUsedListItem>();

        #endregion Attributes

        /// <summary>
        ///  Initializes a new instance of the  WhereUsedList class
        /// </summary>
        public WhereUsedList()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// ConsumerItemSelected passes null event args, so handlers must read the chosen object
        /// here.
        /// </summary>
        public Model.Core.IModelObject SelectedConsumerObject
        {
            get { return m_SelectedConsumerObject; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// To display Where used list
        /// </summary>
        /// <param name="selectedObject">Selected Objects</param>
        public void DisplayWhereUsedList(Model.Core.IModelObject selectedObject)
        {
            m_SelectedObject = selectedObject;

            //retrieving the FloorPlan
            Model.Core.IFloorplan parentFloorplanObject = Model.Utilities.GetFloorplanObject(m_SelectedObject as Model.Core.IModelObject);

            // Row number, incremented before each row is added, so the first row shows "1".
            int indexValue = 0;
            // The defaults stay in place when no floorplan or no where-used list is found, leaving
            // an empty reference label and a count of "0".
            lblRefObject.Text = string.Empty;
            lblRefCount.Text = "0";

            m_WhereUsedListItemCollection.Clear();
            lvWhereUsedList.ItemsSource = m_WhereUsedListItemCollection;

            //retrieving unique where used list               
            if (parentFloorplanObject != null && parentFloorplanObject.WhereUsedList != null)
            {
                // Shows the raw entry count, which matches the number of rows, because the loop
                // below adds exactly one row per entry.
                lblRefCount.Text = parentFloorplanObject.WhereUsedList.Count.ToString();

                // ModelWithWUL is optional; when it is null the reference label stays empty.
                if (parentFloorplanObject.ModelWithWUL != null)
                {
                    lblRefObject.Text = parentFloorplanObject.ModelWithWUL.CompletePath;
                    lblRefObject.ToolTip = parentFloorplanObject.ModelWithWUL.CompletePath;
                }

                string property, referringObjectName;
                Model.Core.IModelObject referringObject;

                //fetching details from the where used model object collection
                foreach (Model.Core.IModelObject modelItem in parentFloorplanObject.WhereUsedList)
                {
                    indexValue++;

                    // Reset on each pass so that one row's property or name is never carried into
                    // the next row.
                    property = string.Empty;
                    referringObjectName = string.Empty;

                    // By default the entry itself is the referencing object.
                    referringObject = modelItem;

                    //where used objects will always point to properties and device layout editor 
                    //so it is enough to process the condition for referecning object which is property.
                    if (modelItem is Model.Entities.DependentProperty)
                    {
                        // For a DependentProperty the row shows the parent property's name and
                        // uses the entry's parent as the referencing object, so area, section and
                        // parent name come from one level up.
                        property = ((Model.Entities.DependentProperty)modelItem).ParentPropertyName;
                        referringObject = modelItem.Parent;
                    }

                    // When the parent is not a NamedModelObject the name stays empty; the Parent
                    // column then reads as the type name followed by "-", for example "X-".
                    if (referringObject.Parent is Model.Core.NamedModelObject)
                    {
                        referringObjectName = ((Model.Core.NamedModelObject)referringObject.Parent).Name;
                    }

                    // The path column always comes from the original entry, even when
                    // referringObject was moved up to its parent.
                    AddWhereUsedListItemTocollection(indexValue.ToString(), referringObject.GetConfigurationArea(), referringObject.GetConfigurationSection(), referringObject.Parent.TypeName + "-" + referringObjectName, referringObject, property, modelItem.CompletePath);
                }
            }


        }

        /// <summary>
        /// Builds one row from the given values and appends it to the bound collection, which
        /// updates the list view right away.
        /// </summary>
        private void AddWhereUsedListItemTocollection(string index, string area, string context, string parent, Model.Core.IModelObject referncingObject, string property, string path)
        {
            WhereUsedListItem whereUsedListItem = new WhereUsedListItem();

            whereUsedListItem.Area = area;
            whereUsedListItem.Context = context;
            whereUsedListItem.Parent = parent;
            whereUsedListItem.ReferencingObject = referncingObject;

            if (referncingObject is Model.Core.NamedModelObject)
            {
                // Named objects are shown as type name and name joined by "-"; for example
                // TypeName "X" and Name "Y" give "X-Y".
                whereUsedListItem.ReferencingObjectName = referncingObject.TypeName + "-" + ((Model.Core.NamedModelObject)referncingObject).Name;
            }
            else
            {
                whereUsedListItem.ReferencingObjectName = string.Empty;
            }

            whereUsedListItem.Property = property;
            whereUsedListItem.Path = path;
            whereUsedListItem.Index = index;

            m_WhereUsedListItemCollection.Add(whereUsedListItem);
        }
        #endregion Methods

        #region Event Handlers

        private void lvWhereUsedList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            WhereUsedListItem selectedWhereUsedList = lvWhereUsedList.SelectedItem as WhereUsedListItem;

            // Cleared first, so a double-click on no row, or on a row without a referencing
            // object, leaves the value null and raises no event.
            m_SelectedConsumerObject = null;

            if (selectedWhereUsedList != null && selectedWhereUsedList.ReferencingObject != null)
            {
                m_SelectedConsumerObject = selectedWhereUsedList.ReferencingObject;
            }

            if (m_SelectedConsumerObject != null)
            {
                // Climbs the parent chain until it finds a selectable object; if the chain runs
                // out, the value ends up null but the event below is still raised.
                while (m_SelectedConsumerObject != null && !m_SelectedConsumerObject.IsSelectable)
                {
                    m_SelectedConsumerObject = m_SelectedConsumerObject.Parent;
                }

                if (ConsumerItemSelected != null)
                {
                    // Passes null args; the selection is exposed through SelectedConsumerObject.
                    ConsumerItemSelected(this, null);
                }
            }
        }

        /// <summary>
        /// Raised to inform the client application that a consumer item has been selected.
        /// </summary>
        public event EventHandler ConsumerItemSelected;

        #endregion Event Handlers
    }

    /// <summary>
    /// Row data for the where-used list: display strings plus the referencing model object used for
    /// double-click navigation.
    /// </summary>
    public class WhereUsedListItem
    {
        private string m_Index;

        /// <summary>
        /// 1-based row position, stored as text.
        /// </summary>
        public string Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        private string m_Area;

        public string Area
        {
            get { return m_Area; }
            set { m_Area = value; }
        }

        private string m_Context;

        public string Context
        {
            get { return m_Context; }
            set { m_Context = value; }
        }

        private string m_Parent;

        public string Parent
        {
            get { return m_Parent; }
            set { m_Parent = value; }
        }

        private Model.Core.IModelObject m_ReferencingObject;

        private string m_ReferencingObjectName;

        public string ReferencingObjectName
        {
            get { return m_ReferencingObjectName; }
            set { m_ReferencingObjectName = value; }
        }

        public Model.Core.IModelObject ReferencingObject
        {
            get { return m_ReferencingObject; }
            set { m_ReferencingObject = value; }
        }

        private string m_Property;

        public string Property
        {
            get { return m_Property; }
            set { m_Property = value; }
        }

        private string m_Path;

        public string Path
        {
            get { return m_Path; }
            set { m_Path = value; }
        }
    }
}
