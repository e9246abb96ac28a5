/*
 * Typed wrappers over XML elements for three schema types: a tray pane holding a repeating
 * QuickLinkGroup list and an integer columns attribute, a source-code editor pane with single
 * Toolbar, Value and ContentType children, and a non-instantiable holder of a validator that
 * limits a string to four listed values. Each pane class keeps no data of its own beyond a cached
 * list; its properties read and write child elements or attributes of the underlying XElement
 * through XTypedServices, always passing the shared LinqToXsdTypeManager.Instance. Through
 * IXMetaData each class reports a static name-to-type dictionary, filled once by its static
 * constructor, and a fixed sequence content model that lists the allowed children in order.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Collections;
    using System.Diagnostics;


    /// <remarks/>
    public class QuickLinkType : TrayBasePaneType, IXMetaData
    {

        /// <summary>
        /// Cached list wrapper for the QuickLinkGroup children; it stays null until the first get
        /// or the first non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<QuickLinkGroupType> QuickLinkGroupField;

        /// <remarks/>
        public IList<QuickLinkGroupType> QuickLinkGroup
        {
            get
            {
                // The list is created lazily and bound to this element, the type manager and the
                // QuickLinkGroup element name, so a get on an element with no such children still
                // returns a usable empty list rather than null.
                if ((this.QuickLinkGroupField == null))
                {
                    this.QuickLinkGroupField = new XTypedList<QuickLinkGroupType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.QuickLinkGroupField;
            }
            set
            {
                if ((value == null))
                {
                    // Setting null only drops the cached wrapper; the next get builds a fresh
                    // wrapper bound to the same element name.
                    this.QuickLinkGroupField = null;
                }
                else
                {
                    if ((this.QuickLinkGroupField == null))
                    {
                        // On a first non-null assignment there is no wrapper yet, so Initialize
                        // builds one bound to this element and fills it from the given items.
                        this.QuickLinkGroupField = XTypedList<QuickLinkGroupType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // When a wrapper already exists it is kept and SetList replaces its
                        // contents, so the field does not switch to a new list object.
                        XTypedServices.SetList(this.QuickLinkGroupField, value);
                    }
                }
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static int columnsDefaultValue = global::System.Xml.XmlConvert.ToInt32("4");

        /// <remarks/>
        public int columns
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified columns
                // attribute is read.
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("columns", ""));
                // ParseValue reads the attribute as xs:int and falls back to columnsDefaultValue
                // when the attribute is absent; for example an element with no columns attribute
                // yields 4, while columns="6" yields 6.
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, columnsDefaultValue);
            }
            set
            {
                // The value is written as xs:int through SetAttribute, so a later get parses back
                // the same integer instead of the default.
                this.SetAttribute(XName.Get("columns", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The same static dictionary is returned for every instance; it is filled once by
                // the static constructor.
                return QuickLinkType.localElementDictionary;
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name this class stands for, in the same namespace as most of its
                // child elements.
                return XName.Get("QuickLinkType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the type comes from a compiled schema.
                return SchemaOrigin.CompiledSchema;
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same type manager instance as the list, the conversion operator and the child
                // accessors use, so all lookups go through one registry.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public static explicit operator QuickLinkType(XElement xe)
        {
            // Wraps an existing XElement as this type through the type manager, which is what lets
            // parent properties cast a found child element to QuickLinkType.
            return XTypedServices.ToXTypedElement<QuickLinkType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new static private System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <remarks/>
        static QuickLinkType()
        {
            // Static field initializers run before this body, so localElementDictionary already
            // exists when BuildElementDictionary adds to it; the dictionary is filled exactly once
            // per type.
            QuickLinkType.BuildElementDictionary();
        }

        /// <remarks/>
        public QuickLinkType()
        {
        }

        /// <remarks/>
        new static private void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each qualified name may appear only
            // once; PropertyBag is keyed in the base-1.0 namespace while the other entries use
            // uxview-1.0, and a lookup with the wrong namespace finds nothing.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            // PrimaryHelpExplanation and Visible map to the same DependentPropertyType; keys are
            // names, so several elements can share one wrapper type.
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
            // QuickLinkGroup is the one entry here beyond the nine that SourceCodeEditorPaneType
            // also registers; it must match the name used by the QuickLinkGroup property.
            localElementDictionary.Add(XName.Get("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType));
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});

        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence of ten named children in schema order; the order mirrors the
            // dictionary entries, so adding a child means updating both places.
            return contentModel;
        }

        /// <remarks/>
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices, and the result is typed as XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <remarks/>
    public class SourceCodeEditorPaneType : BasePaneType, IXMetaData
    {

        /// <remarks/>
        public ToolbarType Toolbar
        {
            get
            {
                // GetElement looks up a child by qualified name; the cast then uses ToolbarType's
                // conversion from XElement to wrap what it found.
                XElement content = this.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(content));
            }
            set
            {
                // The child is written under the Toolbar name in the uxview-1.0 namespace, the
                // same name the getter reads.
                this.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <remarks/>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Value
        {
            get
            {
                // Value and ContentType share the DependentPropertyType wrapper and differ only in
                // the element name looked up here.
                XElement content = this.GetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set
            {
                // Writes the Value child under the same qualified name the getter reads.
                this.SetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <remarks/>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ContentType
        {
            get
            {
                // Reads the ContentType child, wrapped the same way as Value.
                XElement content = this.GetElement(XName.Get("ContentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set
            {
                // Writes the ContentType child under the same qualified name the getter reads.
                this.SetElement(XName.Get("ContentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own static dictionary, not one shared with QuickLinkType.
                return SourceCodeEditorPaneType.localElementDictionary;
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name this class stands for.
                return XName.Get("SourceCodeEditorPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the type comes from a compiled schema.
                return SchemaOrigin.CompiledSchema;
            }
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager as QuickLinkType, so both pane types are resolved
                // through one registry.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public static explicit operator SourceCodeEditorPaneType(XElement xe)
        {
            // Wraps an existing XElement as a SourceCodeEditorPaneType through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<SourceCodeEditorPaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new static private System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <remarks/>
        static SourceCodeEditorPaneType()
        {
            // Runs once per type after the static field initializers, so the dictionary exists
            // before entries are added.
            SourceCodeEditorPaneType.BuildElementDictionary();
        }

        /// <remarks/>
        public SourceCodeEditorPaneType()
        {
        }

        /// <remarks/>
        new static private void BuildElementDictionary()
        {
            // The first nine entries repeat those of QuickLinkType, PropertyBag again keyed in the
            // base-1.0 namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
            // Toolbar, Value and ContentType are the entries this class adds; each key matches the
            // name its property reads and writes.
            localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ContentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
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
                new NamedContentModelEntity(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ContentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});

        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the twelve-child sequence, whose order matches the dictionary and ends with
            // Toolbar, Value and ContentType.
            return contentModel;
        }

        /// <remarks/>
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices, and the result is typed as XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <remarks/>
    public sealed class GanttChartGraphicalBarCreationMode
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "on",
                        "emptyRowsOnly",
                        "firstEmptyRowOnly",
                        "off"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        /// <remarks/>
        private GanttChartGraphicalBarCreationMode()
        {
        }
    }
}
