/*
 * Gives an abstract typed base for tray-style panes read from XML, with three boolean attributes
 * that default to false and one string attribute for a refresh click handler. Each property reads
 * its value straight from the element's attribute on every get and writes it back on set, so no
 * attribute value is cached in the object. A static constructor fills a shared map of nine child
 * element names and a matching child order. The metadata members hand that map, the order and the
 * schema type name to the library, and the cast operator picks the concrete class through the type
 * manager.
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
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.TrayBasePaneType in the schema.
    /// </summary>
    public abstract class TrayBasePaneType : BasePaneType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Parsed once from the XML boolean text, so this holds false; the getter returns it when
        /// the attribute is absent from the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool collapseIconVisibleDefaultValue = XmlConvert.ToBoolean("false");

        /// <summary>
        /// Reads the collapseIconVisible attribute, which has an empty namespace, on every access;
        /// with no attribute present the result is false, and setting the property writes the
        /// attribute as an XML boolean.
        /// </summary>
        public bool collapseIconVisible
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("collapseIconVisible", ""));
                // Parsing uses the built-in XML Schema boolean type, so text such as "true" or "1"
                // reads as true.
                return XTypedServices.ParseValue<System.Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, TrayBasePaneType.collapseIconVisibleDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("collapseIconVisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isInitiallyCollapsedDefaultValue = XmlConvert.ToBoolean("false");

        /// <summary>
        /// Follows the same pattern for isInitiallyCollapsed: absent means false, and each set
        /// rewrites the attribute on the element.
        /// </summary>
        public bool isInitiallyCollapsed
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("isInitiallyCollapsed", ""));
                return XTypedServices.ParseValue<System.Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, TrayBasePaneType.isInitiallyCollapsedDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("isInitiallyCollapsed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool refreshIconVisibleDefaultValue = XmlConvert.ToBoolean("false");

        /// <summary>
        /// Follows the same pattern for refreshIconVisible, which also defaults to false when the
        /// attribute is missing.
        /// </summary>
        public bool refreshIconVisible
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("refreshIconVisible", ""));
                return XTypedServices.ParseValue<System.Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, TrayBasePaneType.refreshIconVisibleDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("refreshIconVisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// A string attribute with no default passed to ParseValue, unlike the three boolean
        /// attributes above; setting it stores the value as schema string text.
        /// </summary>
        public string onRefreshClick
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("onRefreshClick", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("onRefreshClick", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the field
        /// initializer runs first, so the map exists before entries are added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The class is abstract and cannot be created directly, so the non-generic helper resolves
        /// the wrapper class through the type manager and the result is then cast to this type.
        /// </summary>
        public static explicit operator TrayBasePaneType(XElement xe)
        {
            return ((TrayBasePaneType)(XTypedServices.ToXTypedElement(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the name map before the child order, so both are set before any instance or cast
        /// uses them.
        /// </summary>
        static TrayBasePaneType()
        {
            TrayBasePaneType.BuildElementDictionary();
            // Nine names in a fixed sequence; GridPaneType uses the same nine first and then adds
            // its own grid children after them.
            TrayBasePaneType.contentModel = new SequenceContentModelEntity(             new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public TrayBasePaneType()
        {
        }
        
        /// <summary>
        /// Returns the shared static map, which the library uses to pick a wrapper class for each
        /// child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return TrayBasePaneType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type for this abstract base; TypeOrigin and TypeManager below return
        /// fixed values in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TrayBasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        /// Adds one entry for each of the nine content model names. A second call would throw on
        /// repeated keys, so the static constructor is its only caller. Both PrimaryHelpExplanation
        /// and Visible map to DependentPropertyType.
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
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor, giving the order children
        /// must follow in a tray pane.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
