/*
 * Wraps a grid pane element from an XML document as a typed object, with three repeating child
 * lists: row definitions, column definitions and cells. When the class is first used, its static
 * constructor fills a shared map from child element names to the classes that wrap those children,
 * and records the order in which children must appear. Each list property builds a list wrapper
 * bound to one child name when first read, and keeps that wrapper for later reads. The metadata
 * members give the library the map, the child order, the schema type name and the type manager, so
 * it can type children and place them in order.
 */
using System.Xml.Linq;
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.GridPaneType in the schema.
    /// </summary>
    public class GridPaneType : BasePaneType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the RowDefinition children; it stays null until the property is first
        /// read or set, and the other two list fields follow the same rule.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<RowDefinitionType> RowDefinitionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ColumnDefinitionType> ColumnDefinitionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GridCellType> CellField;

        /// <summary>
        /// Static, so every instance shares one map; its initializer runs before the static
        /// constructor body, so the map already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement as a GridPaneType through the shared type manager instance,
        /// so casting (GridPaneType)element gives a typed view of that element.
        /// </summary>
        public static explicit operator GridPaneType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GridPaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Set once by the static constructor and shared by all instances, since the allowed child
        /// order is the same for every grid pane.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Fills the name map first and then builds the child order; both static fields are ready
        /// before any instance or cast uses them.
        /// </summary>
        static GridPaneType()
        {
            GridPaneType.BuildElementDictionary();
            // Twelve names in a fixed sequence: the first nine match the children TrayBasePaneType
            // lists, and RowDefinition, ColumnDefinition and Cell come last, so grid children sit
            // after the inherited pane children.
            GridPaneType.contentModel = new SequenceContentModelEntity(             new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// A public parameterless constructor lets the generic cast above create the wrapper before
        /// attaching it to an element.
        /// </summary>
        public GridPaneType()
        {
        }
        
        /// <summary>
        /// Reading never returns null: the first read creates a list bound to the RowDefinition
        /// children of this element, and later reads return that same list.
        /// </summary>
        public IList<RowDefinitionType> RowDefinition
        {
            get
            {
                if ((this.RowDefinitionField == null))
                {
                    this.RowDefinitionField = new XTypedList<RowDefinitionType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.RowDefinitionField;
            }
            // Setting a value takes one of three paths: null clears the cached list, a first
            // assignment builds a list filled from the value, and any later assignment replaces
            // the contents of the existing list.
            set
            {
                if ((value == null))
                {
                    // Only the cached reference is cleared here, and this code removes no child
                    // elements itself; the next read builds a fresh list bound to the same child
                    // name.
                    this.RowDefinitionField = null;
                }
                else
                {
                    if ((this.RowDefinitionField == null))
                    {
                        // With no list yet, Initialize creates one bound to the RowDefinition name
                        // and fills it from the given items in one step.
                        this.RowDefinitionField = XTypedList<RowDefinitionType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Reuses the existing wrapper, so any caller still holding the list
                        // returned by an earlier read keeps using the same object.
                        XTypedServices.SetList(this.RowDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy create, cache and three-way set rules as RowDefinition, but is
        /// bound to the ColumnDefinition child name.
        /// </summary>
        public IList<ColumnDefinitionType> ColumnDefinition
        {
            get
            {
                if ((this.ColumnDefinitionField == null))
                {
                    this.ColumnDefinitionField = new XTypedList<ColumnDefinitionType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ColumnDefinitionField;
            }
            set
            {
                if ((value == null))
                {
                    this.ColumnDefinitionField = null;
                }
                else
                {
                    if ((this.ColumnDefinitionField == null))
                    {
                        this.ColumnDefinitionField = XTypedList<ColumnDefinitionType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ColumnDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern for the Cell children; setting null again only drops the cached
        /// wrapper.
        /// </summary>
        public IList<GridCellType> Cell
        {
            get
            {
                if ((this.CellField == null))
                {
                    this.CellField = new XTypedList<GridCellType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.CellField;
            }
            set
            {
                if ((value == null))
                {
                    this.CellField = null;
                }
                else
                {
                    if ((this.CellField == null))
                    {
                        this.CellField = XTypedList<GridCellType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CellField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map shared by all grid panes, which the library uses to choose a
        /// wrapper class when it reads a child element by name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return GridPaneType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for; the TypeOrigin and TypeManager members
        /// below also return fixed values for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GridPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.GlobalType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library helper makes the copy, so the result is a separate GridPaneType and not the
        /// same object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds twelve entries, one for each name in the content model. Dictionary.Add throws on a
        /// repeated key, so this must run only once, and the static constructor is its only caller.
        /// PropertyBag is the only name in a different namespace, and PrimaryHelpExplanation and
        /// Visible both map to DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType));
            localElementDictionary.Add(XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType));
            localElementDictionary.Add(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridCellType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, which gives the order
        /// children must follow inside this element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
