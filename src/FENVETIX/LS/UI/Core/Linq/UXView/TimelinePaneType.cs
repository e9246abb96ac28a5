/*
 * Wraps a TimelinePaneType element, a subclass of BasePaneType, as a typed LINQ to XSD object. It
 * adds a DynamicThingType child, a repeating list of ThingCard children wrapped as ThingCardType,
 * and five string attributes for list binding, previous and next event handlers, and first and
 * last page bindings. All reads and writes go straight to the underlying XML through GetElement,
 * SetElement, Attribute and SetAttribute, with ThingCard exposed through a lazily cached list
 * view. The static constructor first fills a name-to-type dictionary for eleven child names and
 * then builds a sequence content model listing the same names in order. Both are shared by every
 * instance and returned through IXMetaData.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using Schema = global::Xml.Schema.Linq;
    
    
    public partial class TimelinePaneType : BasePaneType, Schema.IXMetaData
    {
        
        /// <summary>
        /// Cached list view for ThingCard children, created on demand; each item is wrapped as
        /// ThingCardType through the shared type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Schema.XTypedList<ThingCardType> ThingCardField;
        
        /// <summary>
        /// Maps all eleven recognised child names, including those a base pane also has, to their
        /// wrapper classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The declared child sequence for this type, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Schema.ContentModelEntity contentModel;
        
        public static explicit operator TimelinePaneType(XElement xe)
        {
            // Lets callers write (TimelinePaneType)someElement; the given XElement is wrapped
            // using the shared type manager.
            return Schema.XTypedServices.ToXTypedElement<TimelinePaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TimelinePaneType()
        {
            // Created before BuildElementDictionary runs, because that method adds to it; a
            // duplicate key there would throw and leave the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence of eleven named entries: the pane children from PropertyBag through
            // SupportedDevices come first, then DynamicThingType and ThingCard. This is the child
            // order the type reports to the library, so a new child name must go into both this
            // list and BuildElementDictionary at the matching position.
            contentModel = new Schema.SequenceContentModelEntity(new Schema.ContentModelEntity[] {
                        new Schema.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("DynamicThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Schema.NamedContentModelEntity(XName.Get("ThingCard", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public TimelinePaneType()
        {
        }
        
        /// <summary>
        ///Gets or sets the DynamicThingType property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType DynamicThingType
        {
            get
            {
                // Finds the single DynamicThingType child and wraps it as DependentPropertyType,
                // the same class used for PrimaryHelpExplanation and Visible.
                XElement e = GetElement(XName.Get("DynamicThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                // Writes or replaces the single DynamicThingType child through the base-class
                // helper.
                SetElement(XName.Get("DynamicThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ThingCard property.
        ///</summary>
        public IList<ThingCardType> ThingCard
        {
            get
            {
                // The view is built on the first read and then reused, so repeated reads return
                // the same list bound to the ThingCard name.
                if ((this.ThingCardField == null))
                {
                    this.ThingCardField = new Schema.XTypedList<ThingCardType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ThingCard", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ThingCardField;
            }
            set
            {
                // Null only drops the cached view; the XML is not touched here, and the next read
                // builds a new view.
                if ((value == null))
                {
                    this.ThingCardField = null;
                }
                else if ((this.ThingCardField == null))
                {
                    // With no cached view, Initialize creates one bound to this element and fills
                    // it from value.
                    this.ThingCardField = Schema.XTypedList<ThingCardType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ThingCard", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else
                {
                    // An existing view is kept and SetList replaces its contents, so earlier
                    // references to the list stay live.
                    Schema.XTypedServices.SetList(this.ThingCardField, value);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the listBinding property.
        ///</summary>
        public string listBinding
        {
            get
            {
                // listBinding is an attribute on this element and is converted with the built-in
                // XSD string datatype in both directions.
                XAttribute e = Attribute(XName.Get("listBinding", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("listBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the previousEventHandler property.
        ///</summary>
        public string previousEventHandler
        {
            get
            {
                // The previous and next event handler attributes are plain string values; nothing
                // here checks what they contain.
                XAttribute e = Attribute(XName.Get("previousEventHandler", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("previousEventHandler", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the nextEventHandler property.
        ///</summary>
        public string nextEventHandler
        {
            get
            {
                XAttribute e = Attribute(XName.Get("nextEventHandler", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("nextEventHandler", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the isFirstPageBinding property.
        ///</summary>
        public string isFirstPageBinding
        {
            get
            {
                // The page-binding attributes are typed as string, not boolean, so callers get the
                // attribute text exactly as stored.
                XAttribute e = Attribute(XName.Get("isFirstPageBinding", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("isFirstPageBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the isLastPageBinding property.
        ///</summary>
        public string isLastPageBinding
        {
            get
            {
                XAttribute e = Attribute(XName.Get("isLastPageBinding", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("isLastPageBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Schema.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Schema.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name that the library reports for this class.
                return XName.Get("TimelinePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Schema.SchemaOrigin Schema.IXMetaData.TypeOrigin
        {
            get
            {
                return Schema.SchemaOrigin.Default;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Schema.ILinqToXsdTypeManager Schema.IXMetaData.TypeManager
        {
            get
            {
                // Must match the manager used by the cast operator and the ThingCard list, so that
                // children resolve to the same classes.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Schema.XTypedElement Clone()
        {
            // Uses the library's clone helper typed to TimelinePaneType, so the result is again a
            // TimelinePaneType.
            return Schema.XTypedServices.CloneXTypedElement<TimelinePaneType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The names from PropertyBag through SupportedDevices have no property in this file,
            // but their entries still let the library wrap those children.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Here StableAnchor maps to FlexBaseAnchorType, while ThingCardType maps its own
            // StableAnchor child to FlexStableAnchorType, so the wrapper class depends on the
            // parent element.
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("DynamicThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // ThingCard maps to ThingCardType, which matches the item type of the ThingCard list
            // property.
            localElementDictionary.Add(XName.Get("ThingCard", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingCardType));
        }
        
        Schema.ContentModelEntity Schema.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor rather than the default model
            // that ThingCardType reports.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
