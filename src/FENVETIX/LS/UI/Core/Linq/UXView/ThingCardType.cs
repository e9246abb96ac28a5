/*
 * Wraps a ThingCardType XML element as a typed LINQ to XSD object whose properties read and write
 * the element's own children and its thingType attribute directly in the underlying XML. The
 * repeating children StableAnchor and Field are exposed through list views that are created on
 * first use and then cached. The single children NotesField and ListDefinition go through
 * GetElement and SetElement. Every wrapper is built with the same shared type manager. A static
 * name-to-type dictionary, filled once in the static constructor, tells the library which class
 * wraps each child element.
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
    
    
    public partial class ThingCardType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Schema.IXMetaData
    {
        
        /// <summary>
        /// Caches the list view for StableAnchor children and stays null until the getter or setter
        /// first needs it; the elements themselves live in the XML, so this field holds only the
        /// wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Schema.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchorField;
        
        /// <summary>
        /// Same caching as StableAnchorField, for Field children typed as ControlUsageType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Schema.XTypedList<ControlUsageType> FieldField;
        
        /// <summary>
        /// Shared by all instances: maps each recognised child element name to the class used to
        /// wrap it, and is handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (ThingCardType)someElement; the library wraps the given XElement
        /// using the shared type manager.
        /// </summary>
        public static explicit operator ThingCardType(XElement xe)
        {
            return Schema.XTypedServices.ToXTypedElement<ThingCardType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ThingCardType()
        {
            // Must come before BuildElementDictionary, which adds to this instance; swapping the
            // two lines would throw a NullReferenceException while the type initialises.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so a name listed twice in
            // BuildElementDictionary would make this static constructor fail and every later use
            // of the type throw TypeInitializationException.
            BuildElementDictionary();
        }
        
        public ThingCardType()
        {
        }
        
        /// <summary>
        ///Gets or sets the StableAnchor property.
        ///</summary>
        public IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchor
        {
            get
            {
                // The view is built on the first read and reused afterwards, so repeated reads
                // return the same list object, bound to this element and the StableAnchor name.
                if ((this.StableAnchorField == null))
                {
                    this.StableAnchorField = new Schema.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set
            {
                // Passing null only discards the cached view; this setter makes no change to the
                // XML, and the next get builds a fresh view.
                if ((value == null))
                {
                    this.StableAnchorField = null;
                }
                else if ((this.StableAnchorField == null))
                {
                    // With no cached view yet, Initialize creates one bound to this element and
                    // fills it from value.
                    this.StableAnchorField = Schema.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else
                {
                    // An existing view is kept and SetList replaces its contents with value, so
                    // list references handed out earlier still see the live contents.
                    Schema.XTypedServices.SetList(this.StableAnchorField, value);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the Field property.
        ///</summary>
        public IList<ControlUsageType> Field
        {
            get
            {
                // Field follows the StableAnchor pattern: a lazy view on read; on write, null
                // clears only the cache, otherwise Initialize or SetList.
                if ((this.FieldField == null))
                {
                    this.FieldField = new Schema.XTypedList<ControlUsageType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.FieldField;
            }
            set
            {
                if ((value == null))
                {
                    this.FieldField = null;
                }
                else if ((this.FieldField == null))
                {
                    this.FieldField = Schema.XTypedList<ControlUsageType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else
                {
                    Schema.XTypedServices.SetList(this.FieldField, value);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the NotesField property.
        ///</summary>
        public ControlUsageType NotesField
        {
            get
            {
                // Finds the single NotesField child by its qualified name; the cast wraps it
                // through ControlUsageType's explicit conversion.
                XElement e = GetElement(XName.Get("NotesField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(e));
            }
            set
            {
                // Writes or replaces the single NotesField child through the base-class helper.
                SetElement(XName.Get("NotesField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ListDefinition property.
        ///</summary>
        public ListType ListDefinition
        {
            get
            {
                // Same single-child pattern as NotesField, wrapped as ListType.
                XElement e = GetElement(XName.Get("ListDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ListType)(e));
            }
            set
            {
                SetElement(XName.Get("ListDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the thingType property.
        ///</summary>
        public string thingType
        {
            get
            {
                // thingType is an attribute, not a child element, and is converted with the
                // built-in XSD string datatype for both read and write.
                XAttribute e = Attribute(XName.Get("thingType", ""));
                return Schema.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("thingType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return XName.Get("ThingCardType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // Must be the same manager the cast operator and the lists use, so that every
                // child resolves to the same wrapper classes.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Schema.XTypedElement Clone()
        {
            // Uses the library's clone helper typed to ThingCardType, so the result is again a
            // ThingCardType.
            return Schema.XTypedServices.CloneXTypedElement<ThingCardType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // PropertyBag is in the base-1.0 namespace and has no property in this class, but this
            // entry still lets the library type that child.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
            // NotesField and Field are distinct element names that both map to ControlUsageType.
            localElementDictionary.Add(XName.Get("NotesField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
            localElementDictionary.Add(XName.Get("ListDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListType));
        }
        
        Schema.ContentModelEntity Schema.IXMetaData.GetContentModel()
        {
            // Reports the library's default content model; unlike TimelinePaneType, this class
            // declares no child sequence.
            return Schema.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
