/*
 * Wraps schema-defined XML elements from the base namespace as typed objects, so that callers read
 * and write children and attributes through properties instead of raw XElement calls. Text pools
 * hold TextBlock children, and each text block holds TextPoolEntry children plus language
 * attributes. Parameters carry a value attribute, and scopes carry lists of Scope and ScopedOut
 * strings. Each element class fills a static child-name dictionary and content model once in its
 * static constructor, and every instance shares them through IXMetaData. Two classes hold only
 * enumeration validators for browser platform and browser name strings.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base
{
    using Xml.Schema.Linq;
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view over a text block element: a repeated TextPoolEntry child plus the language,
    /// masterLanguage and currentLanguage attributes on the same element.
    /// </summary>
    public class TextBlockType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper, created on the first get of TextPoolEntry; it stays null until
        /// then, or after the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextPoolEntryType> TextPoolEntryField;
        
        /// <summary>
        /// Fallback returned by masterLanguage when the attribute is absent; the static constructor
        /// sets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool masterLanguageDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool currentLanguageDefaultValue;
        
        /// <summary>
        /// Child element name to CLR type map, shared by all instances and returned as is through
        /// IXMetaData, so changing it affects every TextBlockType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement to TextBlockType
        /// </summary>
        public static explicit operator TextBlockType(XElement xe)
        {
            // Wraps an existing XElement, using the shared type manager to resolve child types,
            // rather than building a new element.
            return XTypedServices.ToXTypedElement<TextBlockType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TextBlockType()
        {
            // Parsing the lexical form "false" yields the same value an absent attribute reads as,
            // so a missing masterLanguage reads as false.
            masterLanguageDefaultValue = XmlConvert.ToBoolean("false");
            currentLanguageDefaultValue = XmlConvert.ToBoolean("false");
            // The dictionary must exist before BuildElementDictionary adds to it, or the Add call
            // throws a NullReferenceException inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Content model is a sequence holding one named child, TextPoolEntry; it is reached
            // only through IXMetaData.GetContentModel.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TextBlockType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Accesses the value of the 'TextPoolEntry' element
        /// </summary>
        public IList<TextPoolEntryType> TextPoolEntry
        {
            get
            {
                // Lazy creation: the list is bound to this element and the TextPoolEntry name, so
                // later reads and writes through it go to matching child elements.
                if ((TextPoolEntryField == null))
                {
                    TextPoolEntryField = new XTypedList<TextPoolEntryType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return TextPoolEntryField;
            }
            set
            {
                // A null assignment only drops the cached wrapper; the next get builds a fresh one
                // over whatever children the element then holds.
                if ((value == null))
                {
                    TextPoolEntryField = null;
                }
                else
                {
                    if ((TextPoolEntryField == null))
                    {
                        // With no cached wrapper, Initialize builds one bound to this element and
                        // seeds it from the given items.
                        TextPoolEntryField = XTypedList<TextPoolEntryType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // given items instead of creating a new list.
                        XTypedServices.SetList<TextPoolEntryType>(TextPoolEntryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the attribute 'language'
        /// </summary>
        public string language
        {
            get
            {
                // Reads the unqualified language attribute as xs:string; the name has an empty
                // namespace, so a namespace-qualified language attribute is not matched.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the attribute 'masterLanguage'
        /// </summary>
        public bool masterLanguage
        {
            get
            {
                // An absent attribute yields masterLanguageDefaultValue (false); for example
                // masterLanguage="true" reads as true and a missing attribute reads as false.
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("masterLanguage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, masterLanguageDefaultValue);
            }
            set
            {
                // Writes the value back as an xs:boolean attribute in the empty namespace.
                base.SetAttribute(XName.Get("masterLanguage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the attribute 'currentLanguage'
        /// </summary>
        public bool currentLanguage
        {
            get
            {
                // Same fallback pattern as masterLanguage, using currentLanguageDefaultValue
                // (false) when the attribute is missing.
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("currentLanguage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, currentLanguageDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("currentLanguage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name, in the same namespace as the child elements.
                return XName.Get("TextBlockType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep copy through XTypedServices, so the clone has its own element tree rather than
            // sharing this one.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Single entry; TextPoolEntry children resolve to TextPoolEntryType when wrapped.
            localElementDictionary.Add(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(TextPoolEntryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over a text pool element, whose only modeled content is a repeated TextBlock
    /// child; TextPool to TextBlock to TextPoolEntry forms the nesting of this file's text types.
    /// </summary>
    public class TextPoolType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached TextBlock list wrapper, null until first read or after a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextBlockType> TextBlockField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement to TextPoolType
        /// </summary>
        public static explicit operator TextPoolType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TextPoolType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TextPoolType()
        {
            // Created before BuildElementDictionary runs, for the same ordering reason as in
            // TextBlockType.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence with one named child, TextBlock.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TextPoolType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Accesses the value of the 'TextBlock' element
        /// </summary>
        public IList<TextBlockType> TextBlock
        {
            get
            {
                if ((TextBlockField == null))
                {
                    // Lazily binds a list of TextBlockType wrappers to this element's TextBlock
                    // children.
                    TextBlockField = new XTypedList<TextBlockType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return TextBlockField;
            }
            set
            {
                if ((value == null))
                {
                    // Clears only the cached wrapper; a later get rebuilds it from the element.
                    TextBlockField = null;
                }
                else
                {
                    if ((TextBlockField == null))
                    {
                        // First assignment builds and seeds the wrapper from the given items.
                        TextBlockField = XTypedList<TextBlockType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else
                    {
                        // Later assignments reuse the cached wrapper and replace its contents.
                        XTypedServices.SetList<TextBlockType>(TextBlockField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TextPoolType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps TextBlock children to TextBlockType, which in turn maps its own TextPoolEntry
            // children.
            localElementDictionary.Add(XName.Get("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(TextBlockType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Parameter element built on NamedModelEntity, adding a string value attribute and declaring a
    /// PropertyBag child in its metadata.
    /// </summary>
    public class ParameterType : NamedModelEntity, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement to ParameterType
        /// </summary>
        public static explicit operator ParameterType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParameterType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ParameterType()
        {
            // Created first so that BuildElementDictionary can add to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Content model declares PropertyBag as the one sequence child.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ParameterType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the attribute 'value'
        /// </summary>
        public string value
        {
            get
            {
                // Reads the unqualified value attribute as xs:string; no default is passed.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute back in the empty namespace.
                base.SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ParameterType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // PropertyBag children resolve to PropertyBagType when wrapped.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator; the private constructor keeps it from being instantiated.
    /// </summary>
    public sealed class BrowserPlatform
    {
        
        private BrowserPlatform()
        {
        }
        
        /// <summary>
        /// Accepts an xs:string only if it equals one of the three listed values; with whitespace
        /// preserved, a value such as " Win32" with a leading space is not trimmed to a match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Win32",
                        "Win64",
                        "MacIntel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Validator holder for browser names; it cannot be instantiated.
    /// </summary>
    public sealed class BrowserType
    {
        
        private BrowserType()
        {
        }
        
        /// <summary>
        /// Enumeration of four names; "Internet Explorer" holds an inner space, which Preserve
        /// keeps as part of the compared value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Internet Explorer",
                        "Chrome",
                        "Firefox",
                        "Safari"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Scopes element built on ModelEntity, with repeated Scope and ScopedOut text children after a
    /// PropertyBag in its sequence.
    /// </summary>
    public class ScopesType : ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Cached string list for Scope children, null until first use or after a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> ScopeField;
        
        /// <summary>
        /// Cached string list for ScopedOut children, handled like ScopeField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> ScopedOutField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement to ScopesType
        /// </summary>
        public static explicit operator ScopesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ScopesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ScopesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, then Scope, then ScopedOut; elements of the three
            // names are expected in that order.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ScopesType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Accesses the value of the 'Scope' element
        /// </summary>
        public IList<string> Scope
        {
            get
            {
                if ((ScopeField == null))
                {
                    // XSimpleList holds plain strings typed as xs:string, not wrapper objects, one
                    // per Scope child.
                    ScopeField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return ScopeField;
            }
            set
            {
                if ((value == null))
                {
                    // Drops the cached list only; the next get rebuilds it from the element's
                    // Scope children.
                    ScopeField = null;
                }
                else
                {
                    if ((ScopeField == null))
                    {
                        // First assignment creates the list bound to Scope and seeds it from the
                        // given strings.
                        ScopeField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else
                    {
                        // A cached list has its contents replaced by the given strings.
                        XTypedServices.SetList<string>(ScopeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Accesses the value of the 'ScopedOut' element
        /// </summary>
        public IList<string> ScopedOut
        {
            get
            {
                if ((ScopedOutField == null))
                {
                    // Same lazy pattern as Scope, bound to the ScopedOut name.
                    ScopedOutField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return ScopedOutField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached ScopedOut wrapper.
                    ScopedOutField = null;
                }
                else
                {
                    if ((ScopedOutField == null))
                    {
                        // Creates and seeds the ScopedOut list on first assignment.
                        ScopedOutField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else
                    {
                        // Replaces the contents of the existing ScopedOut list.
                        XTypedServices.SetList<string>(ScopedOutField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ScopesType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // PropertyBag maps to a typed wrapper, while Scope and ScopedOut map to string because
            // they hold only text.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(string));
            localElementDictionary.Add(XName.Get("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the three-child sequence built in the static constructor.
            return contentModel;
        }
    }
}
