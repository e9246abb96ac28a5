/*
 * Wraps a tab-strip pane element as a typed LINQ to XSD object: single-valued children such as
 * Toolbar and TabStripNavigation are read and written by qualified name, while the repeated Tab
 * children are shown as a live list bound to this element. The static constructor builds both the
 * name-to-type dictionary and a sequence content model that lists the children in order. The
 * isTabContainer attribute is parsed on each read and falls back to a default of false when it is
 * absent. The IXMetaData members pass these static tables and the shared type manager to the
 * typed-element services.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Linq;
    using sc = System.Collections;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using System.Xml.Linq;
    using System.Collections;
    /// <summary>
    /// There are no comments for TabStripPaneType in the schema.
    /// </summary>
    public class TabStripPaneType : BasePaneType, IXMetaData {
        
        /// <summary>
        /// Parsed once at type initialization and used by the isTabContainer getter as the value
        /// returned when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isTabContainerDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Cache for the Tab list wrapper; it stays null until the Tab getter first runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TabType> TabField;
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; it includes inherited
        /// children such as Header and Visible, not only those declared here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once in the static constructor and returned from GetContentModel; it holds only
        /// element names, while the types come from the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the TabStripPaneType class
        /// </summary>
        static TabStripPaneType() {
            BuildElementDictionary();
            // The sequence lists the child names in schema order, from PropertyBag through Tab;
            // moving or dropping an entry changes the child order the model expects, so it should
            // match the schema and the dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the TabStripPaneType class
        /// </summary>
        public TabStripPaneType() {
        }
        
        /// <summary>
        /// Defines explicit conversion of the XElement to TabStripPaneType
        /// </summary>
        /// <param name="xe">Instance of XElement used to construct TabStripPaneType</param>
        /// <returns>TabStripPaneType constructed from the XElement</returns>
        public static explicit operator TabStripPaneType(XElement xe) {
            // Wraps the given XElement using the shared type manager, which resolves Toolbar, Tab
            // and the other children to their typed classes.
            return XTypedServices.ToXTypedElement<TabStripPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads the Toolbar child by qualified name and casts it with ToolbarType's explicit
        /// conversion; the setter writes the value back under the same name.
        /// </summary>
        public ToolbarType Toolbar {
            get {
                XElement e = this.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                this.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same get-and-cast pattern for the TabStripNavigation child, typed as TabNavigationType.
        /// </summary>
        public TabNavigationType TabStripNavigation {
            get {
                XElement e = this.GetElement(XName.Get("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TabNavigationType)(e));
            }
            set {
                this.SetElement(XName.Get("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the single-child properties, Tab returns a list whose items map to the repeated
        /// Tab child elements of this element.
        /// </summary>
        public IList<TabType> Tab {
            get {
                // Creates the list wrapper lazily on first read and reuses it afterwards, so
                // repeated reads return the same list object.
                if ((this.TabField == null)) {
                    this.TabField = new XTypedList<TabType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.TabField;
            }
            set {
                // Assigning null clears only the cached wrapper; the setter itself does not touch
                // the XML, and the next read builds a fresh list over the same Tab name.
                if ((value == null)) {
                    this.TabField = null;
                } 
                else {
                    // With no cached wrapper yet, Initialize builds one for this element from the
                    // given items.
                    if ((this.TabField == null)) {
                        this.TabField = XTypedList<TabType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // given items, so references held to the earlier list object stay attached
                        // to this element.
                        XTypedServices.SetList(this.TabField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute isTabContainer in schema.
        /// </summary>
        public bool isTabContainer {
            get {
                // The attribute is looked up with an empty namespace, so only an unqualified
                // isTabContainer attribute is read, not one in the view namespace.
                XAttribute a = this.Attribute(XName.Get("isTabContainer", ""));
                // Parses the attribute text as an XML Schema boolean and returns
                // isTabContainerDefaultValue (false) when the attribute is missing.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, TabStripPaneType.isTabContainerDefaultValue);
            }
            set {
                // Writes the value through the schema boolean datatype, so the stored text uses
                // that type's lexical form.
                this.SetAttribute(XName.Get("isTabContainer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, so changes to it affect every TabStripPaneType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name reported to the typed-element services; its namespace
                // matches the one used for the child elements.
                return XName.Get("TabStripPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UsedSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager used by the conversion operator and the Tab list
                // wrappers.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep clone of this element
        /// </summary>
        /// <returns>A new element of the same type with the same values</returns>
        public override XTypedElement Clone() {
            // Deep-copies through XTypedServices with this type as the generic argument, so the
            // copy is typed as TabStripPaneType.
            return  XTypedServices.CloneXTypedElement<TabStripPaneType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; each key must be unique, or Dictionary.Add
        /// throws during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // StableAnchor is the one child here whose CLR type comes from a separate generated
            // namespace, though its element name stays in the view namespace.
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            localElementDictionary.Add(XName.Get("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TabNavigationType));
            localElementDictionary.Add(XName.Get("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TabType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, not the library default that
        /// AvailabilityCalendarCellControlType returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
