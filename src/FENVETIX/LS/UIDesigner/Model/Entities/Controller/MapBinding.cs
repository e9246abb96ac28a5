/*
 * Holds the designer settings of a map binding. These name the fields of one data list that supply
 * each marker's name, address, coordinates and thing type, and the query fields that receive the
 * search start and end coordinates. A binding is built either fresh under a parent, where the
 * constructor walks up to an enclosing AdvancedListPane to pick the data list, or from a stored
 * MapBindingType, where the list is looked up by its saved path. Setters accept only binding
 * variants and, for the marker fields, only fields whose parent is the bound list, raising a
 * change event keyed by a name constant. GetOberonModel writes every property and the list path
 * back into the stored MapBindingType.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class MapBinding : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// Names passed to each ObjectDependentProperty and to RaisePropertyChanged; listeners see
        /// these string values, not the C# member names, so changing one changes the event key.
        /// </summary>
        public static readonly string IndexFieldProperty = "IndexField";
        public static readonly string NameFieldProperty = "NameField";
        public static readonly string AddressFieldProperty = "AddressField";
        public static readonly string LongitudeProperty = "Logitude";
        public static readonly string SearchStartLatitudeProperty = "SearchStartLatitude";
        public static readonly string SearchStartLongitudeProperty = "SearchStartLongitude";
        public static readonly string SearchEndLatitudeProperty = "SearchEndLatitude";
        public static readonly string SearchEndLongitudeProperty = "SearchEndLongitude";
        public static readonly string LatitudeProperty = "Latitude";
        public static readonly string ThingTypeIdFieldProperty = "ThingTypeField";
        public static readonly string ListFieldProperty = "ListField";
        public static readonly string BoundListProperty = "BoundList";

        /// <summary>
        /// Marker fields: their setters require the bound field to sit directly under m_BoundList
        /// and mark the binding as relative.
        /// </summary>
        private ObjectDependentProperty m_Index = null;
        private ObjectDependentProperty m_Name = null;
        private ObjectDependentProperty m_Address = null;
        private ObjectDependentProperty m_Longitude = null;
        private ObjectDependentProperty m_Latitude = null;
        private ObjectDependentProperty m_ThingTypeId = null;

        /// <summary>
        /// Search fields: unlike the marker fields, their setters only require some list to be
        /// bound and leave IsRelativeBinding as given.
        /// </summary>
        private ObjectDependentProperty m_SearchStartLatitude = null;
        private ObjectDependentProperty m_SearchStartLongitude = null;
        private ObjectDependentProperty m_SearchEndLatitude = null;
        private ObjectDependentProperty m_SearchEndLongitude = null;
        
        /// <summary>
        /// The data list the marker fields must belong to; setters compare against its FullPath,
        /// and GetOberonModel saves that path as MapBindingType.list.
        /// </summary>
        private IDataFieldList m_BoundList = null;
        private IDataField dataField = null;
        /// <summary>
        /// Set only by the new-instance constructor, to the pane's default set whose name equals
        /// the pane's SelectedDefaultSet; when several sets match, the last one in the loop wins.
        /// </summary>
        private IDefaultSetMapping selectedDefaultSet = null;

        private static readonly string FORMATED_ADDRESS = "FormattedAddress";
        private static readonly string NODE_ID = "NodeID";
        private static readonly string FORMATTED_NAME = "SortingFormattedName";


        /// <summary>
        /// Typed view of the stored model entity; null when m_ModelEntity is not a MapBindingType.
        /// </summary>
        private MapBindingType MapBindingType
        {
            get
            {
                return this.m_ModelEntity as MapBindingType;
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Binding")]
        [DisplayName("Name")]
        public ObjectDependentProperty MapBindingName
        {
            get
            {
                return this.m_Name;
            }
            set
            {

                // Only a Binding variant with a bound field is accepted; null or any other variant
                // falls through, leaving m_Name unchanged with no event and no message.
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    // The bound field must sit directly under the bound list: its parent's string
                    // form must equal the list's FullPath exactly. With no list bound, every
                    // binding is rejected with the message below.
                    if (m_BoundList != null && m_BoundList.FullPath == value.BoundField.Parent.ToString())
                    {
                        // The previous value goes into the shared m_OldValue and is passed as the
                        // old value of the change event, so it must be taken before the field is
                        // replaced.
                        this.m_OldValue = this.m_Name;
                        this.m_Name = value;
                        
                        if (this.m_Name != null) 
                        {
                            // Marks the name as a relative binding; the loading constructor passes
                            // the bound list and true to CreateInstance for this same field.
                            this.m_Name.IsRelativeBinding = true;
                        }

                        this.RaisePropertyChanged(NameFieldProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        // Rejection leaves the current binding in place; the message names the
                        // list through the List property, so it shows any namespace and field-path
                        // suffix.
                        DisplayMessage.Show("It can be bound only to a field under the Data List " + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    } 
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Binding")]
        [Description("Address which needs to be plotted in the Map. Address could be provided through either Address property or Longitude/Latitude. In case in RT both values exist Geocordinates will get preference")]
        [DisplayName("Adress")]
        public ObjectDependentProperty Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                // Same rules as MapBindingName: accepted only for a Binding variant whose field
                // sits under the bound list, then marked relative and announced under
                // AddressFieldProperty.
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    if (m_BoundList != null && m_BoundList.FullPath == value.BoundField.Parent.ToString())
                    {
                        this.m_OldValue = this.m_Address;
                        this.m_Address = value;
                        if (this.m_Address != null)
                        {
                            this.m_Address.IsRelativeBinding = true;
                        }

                        this.RaisePropertyChanged(AddressFieldProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("It can be bound only to a field under the Data List " + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("Longitude")]
        [Description("Logitude value of Geocordinates. Address could be provided through either Address property or Longitude/Latitude. In case in RT both values exist Geocordinates will get preference")]
        public ObjectDependentProperty Longitude
        {
            get
            {
                return this.m_Longitude;
            }
            set
            {
                // Same parent check as the other marker fields; an accepted value is marked
                // relative and announced under LongitudeProperty.
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    if (m_BoundList != null && m_BoundList.FullPath == value.BoundField.Parent.ToString())
                    {
                        this.m_OldValue = this.m_Longitude;
                        this.m_Longitude = value;
                        if (this.m_Longitude != null)
                        {
                            this.m_Longitude.IsRelativeBinding = true;
                        }
                        this.RaisePropertyChanged(LongitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("It can be bound only to a field under the Data List " + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("Latitude")]
        [Description("Latitude value of Geocordinates. Address could be provided through either Address property or Longitude/Latitude. In case in RT both values exist Geocordinates will get preference")]
        public ObjectDependentProperty Latitude
        {
            get
            {
                return this.m_Latitude;
            }
            set
            {
                // Same parent check as the other marker fields; an accepted value is marked
                // relative and announced under LatitudeProperty.
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    if (m_BoundList != null && m_BoundList.FullPath == value.BoundField.Parent.ToString())
                    {
                        this.m_OldValue = this.m_Latitude;
                        this.m_Latitude = value;
                        if (this.m_Latitude != null)
                        {
                            this.m_Latitude.IsRelativeBinding = true;
                        }
                        this.RaisePropertyChanged(LatitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("It can be bound only to a field under the Data List " + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("SearchStartLatitude")]
        [Description("Bind the property to query datafield which will store the start Latitude")]
        public ObjectDependentProperty SearchStartLatitude
        {
            get
            {
                return this.m_SearchStartLatitude;
            }
            set
            {
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    // Only requires that some list is bound; the field's parent is not compared
                    // with it, so a query field outside the list is accepted.
                    if (m_BoundList != null)
                    {
                        this.m_OldValue = this.m_SearchStartLatitude;
                        this.m_SearchStartLatitude = value;
                        this.RaisePropertyChanged(SearchStartLatitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        // Reached only when no list is bound, so List returns null here;
                        // concatenating null to a string adds nothing to the text.
                        DisplayMessage.Show("Data List Binding is empty" + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("SearchStartLongitude")]
        [Description("Bind the property to query datafield which will store the start Longitude")]
        public ObjectDependentProperty SearchStartLongitude
        {
            get
            {
                return this.m_SearchStartLongitude;
            }
            set
            {
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    // Same check as SearchStartLatitude: only a bound list is required.
                    if (m_BoundList != null)
                    {
                        this.m_OldValue = this.m_SearchStartLongitude;
                        this.m_SearchStartLongitude = value;
                        this.RaisePropertyChanged(SearchStartLongitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("Data List Binding is empty" + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("SearchEndLatitude")]
        [Description("Bind the property to query datafield which will store the end Latitude")]
        public ObjectDependentProperty SearchEndLatitude
        {
            get
            {
                return this.m_SearchEndLatitude;
            }
            set
            {
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    // Same check as SearchStartLatitude: only a bound list is required.
                    if (m_BoundList != null)
                    {
                        this.m_OldValue = this.m_SearchEndLatitude;
                        this.m_SearchEndLatitude = value;
                        this.RaisePropertyChanged(SearchEndLatitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("Data List Binding is empty" + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("GeoCodes")]
        [DisplayName("SearchEndLongitude")]
        [Description("Bind the property to query datafield which will store the end Longitude")]
        public ObjectDependentProperty SearchEndLongitude
        {
            get
            {
                return this.m_SearchEndLongitude;
            }
            set
            {
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    // Same check as SearchStartLatitude: only a bound list is required.
                    if (m_BoundList != null)
                    {
                        this.m_OldValue = this.m_SearchEndLongitude;
                        this.m_SearchEndLongitude = value;
                        this.RaisePropertyChanged(SearchEndLongitudeProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("Data List Binding is empty" + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Binding")]
        [DisplayName("ThingType Id ")]

        public ObjectDependentProperty ThingTypeId
        {
            get
            {
                return this.m_ThingTypeId;
            }
            set
            {

                // Same rules as the marker fields; an accepted value is marked relative and
                // announced under ThingTypeIdFieldProperty.
                if (value != null && value.SelectedVariant == DependentPropertyVariants.Binding && value.BoundField != null)
                {
                    if (m_BoundList != null && m_BoundList.FullPath == value.BoundField.Parent.ToString())
                    {
                        this.m_OldValue = this.m_ThingTypeId;
                        this.m_ThingTypeId = value;
                        if (this.m_ThingTypeId != null)
                        {
                            this.m_ThingTypeId.IsRelativeBinding = true;
                        }

                        this.RaisePropertyChanged(ThingTypeIdFieldProperty, this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("It can be bound only to a field under the Data List " + List, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        [DisplayName("Data Binding")]
        [Description("List bound to the Map Binding")]
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [Category("Binding")]
        public string List
        {
            get
            {
                // Builds the text shown in the property grid from the list's FullPath, plus
                // namespace and field path when both are non-empty. For example, path A.B with
                // namespace N and field path F gives "A.B->N->F"; if either part is empty, only
                // "A.B" is shown.
                if (null == m_BoundList)
                {
                    return null;
                }
                else
                {
                    string friendlyName = m_BoundList.FullPath;
                    if (m_BoundList.Binding != null)
                    {
                        IDataFieldBinding bindingInfo = m_BoundList.Binding;
                        if (!String.IsNullOrEmpty(bindingInfo.BindingNamespace) && !String.IsNullOrEmpty(bindingInfo.BindingFieldPath))
                        {
                            friendlyName += "->" + bindingInfo.BindingNamespace + "->" + bindingInfo.BindingFieldPath;
                        }
                    }

                    return friendlyName;
                }
            }
            // Assignments are ignored; within this class the bound list changes only through
            // BoundList or the constructors.
            set
            {
               
            }
        }

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                return this.m_BoundList;
            }
            set
            {
                // Compares references, so assigning the same list again raises no event. Changing
                // the list does not clear or recheck fields that are already bound under the old
                // one.
                if (value != this.m_BoundList)
                {
                    this.m_OldValue = this.m_BoundList;
                    this.m_BoundList = value;
                    this.RaisePropertyChanged(BoundListProperty, this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Builds a new, empty binding. Each property starts as a fresh ObjectDependentProperty
        /// named by its constant, and the bound list is then inferred from the enclosing
        /// AdvancedListPane, if there is one.
        /// </summary>
        public MapBinding(IModelObject parent) : base(parent, typeof(MapBindingType))
        {
            Utilities.GetFloorplanObject(parent);
            this.m_Name = new ObjectDependentProperty(this, NameFieldProperty);
            this.m_Address = new ObjectDependentProperty(this, AddressFieldProperty);
            this.m_Longitude = new ObjectDependentProperty(this, LongitudeProperty);
            this.m_Latitude  = new ObjectDependentProperty(this, LatitudeProperty);

            this.m_SearchStartLatitude = new ObjectDependentProperty(this, SearchStartLatitudeProperty);
            this.m_SearchStartLongitude = new ObjectDependentProperty(this, SearchStartLongitudeProperty);
            this.m_SearchEndLatitude = new ObjectDependentProperty(this, SearchEndLatitudeProperty);
            this.m_SearchEndLongitude = new ObjectDependentProperty(this, SearchEndLongitudeProperty);
            this.m_ThingTypeId = new ObjectDependentProperty(this, ThingTypeIdFieldProperty);

            // GetParent matches the exact runtime type, so a subclass of AdvancedListPane is not
            // found and m_BoundList stays null.
            IModelObject parentAdvanceList = this.GetParent(this, typeof(AdvancedListPane));
            if (parentAdvanceList != null && parentAdvanceList is AdvancedListPane)
            {
                // Finds the default set the pane currently has selected by comparing names.
                foreach (IDefaultSetMapping defaultSet in (parentAdvanceList as AdvancedListPane).DefaultSets)
                {
                    if (defaultSet.DefaultSetName == (parentAdvanceList as AdvancedListPane).SelectedDefaultSet)
                    {
                        selectedDefaultSet = defaultSet;
                    }
                }

                // With a selected default set, the list comes from the pane variant that set
                // names. Without one, it comes from a variant whose alternate visualizations
                // include the enclosing AlternativeListVisualization, matched by Id. When several
                // variants qualify, the last one in PaneVariants wins.
                foreach (AdvancedListPaneVariant paneVariant in (parentAdvanceList as AdvancedListPane).PaneVariants)
                {
                    if (selectedDefaultSet != null && paneVariant.Name == selectedDefaultSet.ListPaneVariantName)
                    {
                        this.m_BoundList = paneVariant.ListDefinition.BoundList;
                    }
                    else if (selectedDefaultSet == null)
                    {
                        // The enclosing visualization depends only on this binding's parents, so
                        // the lookup gives the same result on every pass of the loop.
                        FENVETIX.LS.UIDesigner.Model.Entities.Controls.AlternativeListVisualization parentVisualization = GetParent(this, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AlternativeListVisualization)) as FENVETIX.LS.UIDesigner.Model.Entities.Controls.AlternativeListVisualization;

                        if (paneVariant.AlternateListVisualization.Find(delegate(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AlternativeListVisualization visualization) { return visualization.Id == parentVisualization.Id; }) != null)
                        {
                            this.m_BoundList = paneVariant.ListDefinition.BoundList;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Rebuilds a binding from a stored MapBindingType. The list is resolved first from its
        /// saved path because the marker fields are created against it; the search fields are
        /// created without a list.
        /// </summary>
        protected MapBinding(IModelObject parent, MapBindingType mapBindingType) : base(parent, mapBindingType)
        {
            // With no saved path, m_BoundList stays null and the marker fields below receive a
            // null list.
            if (this.MapBindingType.list != null)
            {
                // The lookup result is cast with as, so a result that is not an IDataFieldList
                // leaves m_BoundList null.
                this.m_BoundList = Utilities.GetFloorplanObject(this).ImplementationController.DataModel.GetDataFieldList(this.MapBindingType.list) as IDataFieldList;
            }

            
            
            this.m_Name = ObjectDependentProperty.CreateInstance(mapBindingType.Name, this, NameFieldProperty, 
              this.m_BoundList, true);
            this.m_Address = ObjectDependentProperty.CreateInstance(mapBindingType.Address, this, AddressFieldProperty, 
                this.m_BoundList, true);

            this.m_Longitude = ObjectDependentProperty.CreateInstance(mapBindingType.Longitude, this, LongitudeProperty,
                this.m_BoundList, true);
            this.m_Latitude = ObjectDependentProperty.CreateInstance(mapBindingType.Latitude, this, LatitudeProperty,
                this.m_BoundList, true);

            this.m_SearchStartLatitude = ObjectDependentProperty.CreateInstance(mapBindingType.SearchStartLatitude, this, SearchStartLatitudeProperty);
            this.m_SearchStartLongitude = ObjectDependentProperty.CreateInstance(mapBindingType.SearchStartLongitude, this, SearchStartLongitudeProperty);
            this.m_SearchEndLatitude = ObjectDependentProperty.CreateInstance(mapBindingType.SearchEndLatitude, this, SearchEndLatitudeProperty);
            this.m_SearchEndLongitude = ObjectDependentProperty.CreateInstance(mapBindingType.SearchEndLongitude, this, SearchEndLongitudeProperty);
            this.m_ThingTypeId = ObjectDependentProperty.CreateInstance(mapBindingType.ThingTypeID, this, ThingTypeIdFieldProperty,
                this.m_BoundList, true);

        }

        /// <summary>
        /// Returns null for a null mapBindingType instead of building an empty binding, so callers
        /// must check the result.
        /// </summary>
        public static MapBinding CreateInstance(IModelObject parent, MapBindingType mapBindingType)
        {
            MapBinding entity = null;
            if (mapBindingType != null)
            {
                entity = new MapBinding(parent, mapBindingType);
            }
            return entity;
        }

        /// <summary>
        /// Copies the designer state back into the stored MapBindingType and returns that same
        /// object, so repeated calls overwrite it in place.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            this.MapBindingType.Address = Converter.ToDependentPropertyType(this.m_Address);

            this.MapBindingType.Longitude = Converter.ToDependentPropertyType(this.m_Longitude);

            this.MapBindingType.Latitude = Converter.ToDependentPropertyType(this.m_Latitude);

            this.MapBindingType.SearchStartLatitude = Converter.ToDependentPropertyType(this.m_SearchStartLatitude);

            this.MapBindingType.SearchStartLongitude = Converter.ToDependentPropertyType(this.m_SearchStartLongitude);

            this.MapBindingType.SearchEndLatitude = Converter.ToDependentPropertyType(this.m_SearchEndLatitude);

            this.MapBindingType.SearchEndLongitude = Converter.ToDependentPropertyType(this.m_SearchEndLongitude);

            this.MapBindingType.Name = Converter.ToDependentPropertyType(this.m_Name);
            this.MapBindingType.ThingTypeID = Converter.ToDependentPropertyType(this.m_ThingTypeId);
            // Reset first so that a binding with no list saves null rather than a path left from
            // earlier.
            this.MapBindingType.list = null;
            if (this.m_BoundList != null)
            {
                this.MapBindingType.list = this.m_BoundList.FullPath;
            }
            return this.MapBindingType;
        }

        /// <summary>
        /// Walks up the Parent chain starting at this binding's parent. Returns the first ancestor
        /// whose runtime type equals parentType exactly, or null once the chain ends.
        /// </summary>
        private IModelObject GetParent(IModelObject childObject, Type parentType)
        {
            IModelObject p_childObject = childObject;
            p_childObject = this.Parent;
            while (p_childObject != null)
            {
                if (p_childObject.GetType() == parentType)
                {
                    return p_childObject;
                }
                p_childObject = p_childObject.Parent;


            }
            return null;
        }

    }
}
